/*
 * Holds one record as plain get/set properties with no validation and no dependence between them:
 * a type string, three integers tied to a principal DAJ, a due date, and two amounts (one to pay,
 * one to restitute).
 */
using System;
using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;


namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    /// <summary>
    /// With ClassInterfaceType.None, COM gets no generated class interface, so COM clients reach
    /// these members only through ICommonsDajeComplementar.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class CommonsDajeComplementar : ICommonsDajeComplementar
    {
        public string TipoDajComplementar
        {
            get { return _tipoDajComplementar; }
            set { _tipoDajComplementar = value; }
        }
        /// <summary>
        /// Starts empty rather than null, so a read before any set yields an empty string; the
        /// setter can still store null.
        /// </summary>
        private string _tipoDajComplementar = String.Empty;


        public int SerieDajPrincipal
        {
            get { return _serieDajPrincipal; }
            set { _serieDajPrincipal = value; }
        }
        /// <summary>
        /// Like the other two integers, this stays 0 until it is set.
        /// </summary>
        private int _serieDajPrincipal;


        public int EmissorDajPrincipal
        {
            get { return _emissorDajPrincipal; }
            set { _emissorDajPrincipal = value; }
        }
        private int _emissorDajPrincipal;

        public int NumSequencialDajPrincipal
        {
            get { return _numSequencialDajPrincipal; }
            set { _numSequencialDajPrincipal = value; }
        }
        private int _numSequencialDajPrincipal;

        public DateTime DataVencimentoDajComp
        {
            get { return _dataVencimentoDajComp; }
            set { _dataVencimentoDajComp = value; }
        }
        /// <summary>
        /// Stays DateTime.MinValue until set, so an unset due date can't be told apart from a
        /// stored MinValue.
        /// </summary>
        private DateTime _dataVencimentoDajComp;


        public double ValorPagarDajComplementar
        {
            get { return _valorPagarDajComplementar; }
            set { _valorPagarDajComplementar = value; }
        }
        /// <summary>
        /// Both amounts are double and default to 0, so decimal values such as 0.1 are held only
        /// approximately.
        /// </summary>
        private double _valorPagarDajComplementar;


        public double ValorRestituirDajComplementar
        {
            get { return _valorRestituirDajComplementar; }
            set { _valorRestituirDajComplementar = value; }
        }
        private double _valorRestituirDajComplementar;
    }
}
