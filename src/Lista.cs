/*
 * Keeps memes in a singly linked list with a sentinel head node, and shows a list's memes in six
 * picture boxes. criarlista must run first, because it builds the sentinel so that primeiro.prox
 * is the first meme and ultimo is the tail. AddLista appends at ultimo, removeLista unlinks a meme
 * by its list position and renumbers the rest, and trocaDeLista joins the two to move a meme
 * between lists. Lookups match on nMeme while removal matches on _numeroDoMemeNaLista, so the two
 * numbers must stay distinct. The print methods and AddListaPeloNumeroMeme read the shared lists
 * in VariaveisGlobais, not this instance.
 */
using System;

//para mensagens
using System.Windows.Forms;

//para imprimir memes
using System.Drawing;


namespace fenravio
{
	class lista
    {
        /// <summary>
        /// Counts the memes, not the sentinel; AddLista, removeLista and limparLista keep it in
        /// step with the nodes.
        /// </summary>
        private int tam = 0;
        public int Tam
        {
            get { return tam; }
        }
        /// <summary>
        /// Sentinel head whose meme is null; the first real meme is primeiro.prox.
        /// </summary>
        public node primeiro;
        /// <summary>
        /// Tail node; equals primeiro when the list is empty, which limparLista tests.
        /// </summary>
        public node ultimo;

        /// <summary>
        /// Cursor used by limparLista; the other methods declare their own local aux.
        /// </summary>
        public node aux;
        public node aux2;

        /// <summary>
        /// Resets to an empty list with a fresh sentinel, dropping any nodes held before. Calling
        /// AddLista before this throws, since ultimo is still null.
        /// </summary>
        public void criarlista()
        {
            tam = 0;
            primeiro = new node();
            primeiro.meme = null;
            ultimo = primeiro;
        }

        public void AddLista(meme Meme)
        {
            // Appends after the tail in constant time; _numeroDoMemeNaLista is not set here, only
            // atualizarNumerosMemes sets it.
            ultimo.prox = new node();
            ultimo.prox.meme = Meme;
            ultimo = ultimo.prox;
            tam++;
        }
        public void AddListaPeloNumeroMeme(int numeroMeme)
        {
            // Searches the global list of all memes by nMeme and appends the same meme object, so
            // both lists refer to one instance; no match adds nothing.
            node aux = VariaveisGlobais.listaTodos.primeiro.prox;
            while (aux != null && aux.meme.nMeme != numeroMeme)
                aux = aux.prox;
            if (aux != null)
                AddLista(aux.meme);
        }

        /// <summary>
        /// Matches on the 1-based list position, not on nMeme, and copia trails one node behind i
        /// so it is the predecessor to relink. Example: with positions 1, 2, 3 and numeroDoMeme 3,
        /// the tail is removed, ultimo becomes the node at position 2 and its prox is cut. Returns
        /// null when no position matches.
        /// </summary>
        public meme removeLista(int numeroDoMeme)
        {
            node copia = primeiro;
            for (node i = primeiro.prox; i != null; i = i.prox)
            {
                if (numeroDoMeme == i.meme._numeroDoMemeNaLista)
                {
                    if (i == ultimo)
                    {
                        ultimo = copia;
                        ultimo.prox = null;
                    }
                    else
                    {
                        copia.prox = i.prox;
                    }

                    tam--;
                    // Renumbering right after the unlink keeps positions contiguous: removing 2
                    // from 1, 2, 3 turns the old 3 into 2.
                    atualizarNumerosMemes();

                    meme removido = i.meme;

                    // Clears the meme reference in the detached node; the caller gets the meme
                    // through removido.
                    i.meme = null;

                    return removido;
                }
                copia = copia.prox;
            }
            return null;
        }

        /// <summary>
        /// Numbers memes 1, 2, 3 and so on in link order, starting after the sentinel.
        /// </summary>
        public void atualizarNumerosMemes()
        {
            int j = 1;
            for (node i = primeiro.prox; i != null; i = i.prox)
            {
                i.meme._numeroDoMemeNaLista = j;
                j++;
            }
        }


        /// <summary>
        /// Shows VariaveisGlobais.lista1 whatever instance this is called on. Only sizes 3 to 6 are
        /// drawn: the first tam boxes get bitmaps in list order and the rest are cleared, so a size
        /// of 4 fills box1 to box4 and empties box5 and box6. Other sizes leave every box as it
        /// was.
        /// </summary>
        public void imprimeLista1(PictureBox box1, PictureBox box2, PictureBox box3, PictureBox box4, PictureBox box5, PictureBox box6)
        {



            if (VariaveisGlobais.lista1.tam == 3)
            {
                node i = VariaveisGlobais.lista1.primeiro.prox;


                box1.Image = i.meme.bitmap;
                i = i.prox;
                box2.Image = i.meme.bitmap;
                i = i.prox;
                box3.Image = i.meme.bitmap;
                box4.Image = null;
                box5.Image = null;
                box6.Image = null;
            }
            else
            {
                if (VariaveisGlobais.lista1.tam == 4)
                {
                    node i = VariaveisGlobais.lista1.primeiro.prox;
                    box1.Image = i.meme.bitmap;
                    i = i.prox;
                    box2.Image = i.meme.bitmap;
                    i = i.prox;
                    box3.Image = i.meme.bitmap;
                    i = i.prox;
                    box4.Image = i.meme.bitmap;
                    box5.Image = null;
                    box6.Image = null;
                }
                else
                {
                    if (VariaveisGlobais.lista1.tam == 5)
                    {
                        node i = VariaveisGlobais.lista1.primeiro.prox;
                        box1.Image = i.meme.bitmap;
                        i = i.prox;
                        box2.Image = i.meme.bitmap;
                        i = i.prox;
			            box3.Image = i.meme.bitmap;
			            i = i.prox;
			            box4.Image = i.meme.bitmap;
            			i = i.prox;
			            box5.Image = i.meme.bitmap;
			            box6.Image = null;

                    }
                    else
                    {
                        if (VariaveisGlobais.lista1.tam == 6)
                        {

                            node i = VariaveisGlobais.lista1.primeiro.prox;
                            box1.Image = i.meme.bitmap;
                            i = i.prox;
                            box2.Image = i.meme.bitmap;
                            i = i.prox;
                            box3.Image = i.meme.bitmap;
                            i = i.prox;
                            box4.Image = i.meme.bitmap;
                            i = i.prox;
                            box5.Image = i.meme.bitmap;
                            i = i.prox;
                            box6.Image = i.meme.bitmap;

                        }
                    }
                }
            }

        }

        /// <summary>
        /// Same layout as imprimeLista1, but for VariaveisGlobais.lista2.
        /// </summary>
        public void imprimeLista2(PictureBox box1, PictureBox box2, PictureBox box3, PictureBox box4, PictureBox box5, PictureBox box6)
        {
        
            if (VariaveisGlobais.lista2.tam == 3)
            {
                node i = VariaveisGlobais.lista2.primeiro.prox;
                box1.Image = i.meme.bitmap;
                i = i.prox;
                box2.Image = i.meme.bitmap;
                i = i.prox;
                box3.Image = i.meme.bitmap;
                box4.Image = null;
                box5.Image = null;
                box6.Image = null;
            }
            else
            {
                if (VariaveisGlobais.lista2.tam == 4)
                {
                    node i = VariaveisGlobais.lista2.primeiro.prox;
                    box1.Image = i.meme.bitmap;
                    i = i.prox;
                    box2.Image = i.meme.bitmap;
                    i = i.prox;
                    box3.Image = i.meme.bitmap;
                    i = i.prox;
                    box4.Image = i.meme.bitmap;
                    box5.Image = null;
                    box6.Image = null;
                }
                else
                {
                    if (VariaveisGlobais.lista2.tam == 5)
                    {
                        node i = VariaveisGlobais.lista2.primeiro.prox;
                        box1.Image = i.meme.bitmap;
                        i = i.prox;
                        box2.Image = i.meme.bitmap;
                        i = i.prox;
			            box3.Image = i.meme.bitmap;
			            i = i.prox;
			            box4.Image = i.meme.bitmap;
            			i = i.prox;
			            box5.Image = i.meme.bitmap;
			            box6.Image = null;

                    }
                    else
                    {
                        if (VariaveisGlobais.lista2.tam == 6)
                        {

                            node i = VariaveisGlobais.lista2.primeiro.prox;
                            box1.Image = i.meme.bitmap;
                            i = i.prox;
                            box2.Image = i.meme.bitmap;
                            i = i.prox;
                            box3.Image = i.meme.bitmap;
                            i = i.prox;
                            box4.Image = i.meme.bitmap;
                            i = i.prox;
                            box5.Image = i.meme.bitmap;
                            i = i.prox;
                            box6.Image = i.meme.bitmap;

                        }
                    }
                }
            }

        }
	
	  /// <summary>
	  /// Returns the first meme in this list whose nMeme equals i, or null.
	  /// </summary>
	  public meme acharNumeroMemeNaLista(int i)
        {
            node aux = primeiro.prox;


            while (aux != null)
            {
                if (i == aux.meme.nMeme)
                    return aux.meme;
                aux = aux.prox;
            }

            return null;

        }

        /// <summary>
        /// Works on the two lists passed in, not on this instance. Six is the cap because each list
        /// has six picture slots. A full destination shows a message and nothing moves; a position
        /// that the origin does not hold moves nothing either.
        /// </summary>
        public void trocaDeLista(lista listaOrigem, lista listaDestino, int numeroDoMeme)
        {
            if (listaDestino.tam == 6)
                MessageBox.Show("Nao é possível mover esse meme. Tente um da outra lista.");


            else
            {
                // removeLista renumbers the origin, but the destination is not renumbered here, so
                // the moved meme keeps its old position number until atualizarNumerosMemes runs on
                // listaDestino.
                meme removido = listaOrigem.removeLista(numeroDoMeme);

                if (removido != null)
                    listaDestino.AddLista(removido);
            }



        }

        /// <summary>
        /// True when any meme has jalvivio true; false on an empty list.
        /// </summary>
        public Boolean existeJalvivio()
        {
            for (node i = primeiro.prox; i != null; i = i.prox)
            {
                if (i.meme.jalvivio == true)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when any meme has jalvivio false; false on an empty list.
        /// </summary>
        public Boolean existeRandom()
        {
            for (node i = primeiro.prox; i != null; i = i.prox)
            {
                if (i.meme.jalvivio == false)
                {
                    return true;
                }
            }
            return false;
        }

        public void limparLista()  //para limpar uma lista.
        {
            // An empty list, where primeiro equals ultimo, is left untouched.
            if (primeiro != ultimo)
            {
                node copia = primeiro;
                aux = primeiro;
                // Walks the chain cutting each prox link and decrementing tam once per real node,
                // so a list of three ends with tam reduced by three; the sentinel is kept.
                while (aux != null)
                {
                    aux = aux.prox;
                    copia.prox = null;
                    copia = aux;
                    if (aux != null)
                        tam--;
                }
                ultimo = primeiro;
            }
        }



    }

}
