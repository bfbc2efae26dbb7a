/*
 * Holds one sales document as a header plus a list of lines; the constructor starts both empty, so
 * a new instance has no null members.
 */
using System;
using System.Collections.Generic;

namespace lansaRen
{
    [Serializable]
    public class DocumentoVendas
    {
        private Cabecalho _Cab;
        private List<Linha> _Linhas;

        public DocumentoVendas()
        {
            Cab = new Cabecalho();
            Linhas = new List<Linha>();
        }

        public Cabecalho Cab
        {
            get { return _Cab; }
            set { _Cab = value; }
        }

        public List<Linha> Linhas
        {
            get { return _Linhas; }
            set { _Linhas = value; }
        }
    }
}
