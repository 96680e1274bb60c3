/*
 * Holds one meme's data: an identifier nMeme used by lookups, its 1-based position in a list, the
 * jalvivio flag tested by lista.existeJalvivio and existeRandom, and its bitmap. lista reads both
 * the public fields and these wrapping properties.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace fenravio
{
    class meme
    {
        //numero do meme, usado para auxilio
        public int _nMeme;
        public int _numeroDoMemeNaLista;
        public Boolean _jalvivio;
        public Bitmap _bitmap;

        public Bitmap bitmap { get { return _bitmap; } set { _bitmap = value; } }

        public int nMeme
        {
            get { return _nMeme; }
            set { _nMeme = value; }
        }

        public int numeroDoMemeNaLista
        {
            get { return _numeroDoMemeNaLista; }
            set { _numeroDoMemeNaLista = value; }
         }

            public Boolean jalvivio
            {
                get { return _jalvivio; }
                set { _jalvivio = value; }
            }
        
    }
}
