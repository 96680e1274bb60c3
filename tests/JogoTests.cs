using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace fenravio
{
    public class JogoTests
    {
        const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

        static Form3 NovoJogo()
        {
            var form = new Form3();
            form.Show();
            return form;
        }

        static PictureBox[] Slots(Form3 form, int n)
        {
            return Enumerable.Range(1, 6).Select(k => (PictureBox)typeof(Form3).GetField("lista" + n + "_slot" + k, Privado).GetValue(form)).ToArray();
        }

        static List<meme> Memes(lista l)
        {
            var memes = new List<meme>();
            for (node i = l.primeiro.prox; i != null; i = i.prox)
                memes.Add(i.meme);
            return memes;
        }

        static lista Lista(params int[] numeros)
        {
            var l = new lista();
            l.criarlista();
            foreach (int n in numeros)
                l.AddLista(new meme { nMeme = n, jalvivio = n <= 11 || n == 43 });
            l.atualizarNumerosMemes();
            return l;
        }

        // Each slot of a panel shows the meme at that position, and the slots past the list are empty.
        static void MostraLista(Form3 form, int n, lista l)
        {
            var memes = Memes(l);
            var slots = Slots(form, n);
            for (int k = 0; k < 6; k++)
                Assert.Same(k < memes.Count ? memes[k].bitmap : null, slots[k].Image);
            Assert.Equal(Enumerable.Range(1, memes.Count), memes.Select(m => m.numeroDoMemeNaLista));
        }

        [Fact]
        public void DistribuiNoveMemesDistintos()
        {
            var form = NovoJogo();
            for (int jogo = 0; jogo < 20; jogo++)
            {
                if (jogo > 0)
                    form.Form3_Load(form, EventArgs.Empty);
                var memes = Memes(VariaveisGlobais.lista1).Concat(Memes(VariaveisGlobais.lista2)).ToList();
                Assert.Equal(3, VariaveisGlobais.lista1.Tam);
                Assert.Equal(6, VariaveisGlobais.lista2.Tam);
                Assert.Equal(9, memes.Select(m => m.nMeme).Distinct().Count());
                Assert.InRange(memes.Count(m => m.jalvivio), 3, 6);
                Assert.All(memes, m => Assert.NotNull(m.bitmap));
                MostraLista(form, 1, VariaveisGlobais.lista1);
                MostraLista(form, 2, VariaveisGlobais.lista2);
            }
            form.Close();
        }

        [Fact]
        public void AdicionaPeloNumeroDoCatalogo()
        {
            NovoJogo().Close();
            var l = Lista(5);
            l.AddListaPeloNumeroMeme(43);
            l.AddListaPeloNumeroMeme(12);
            Assert.Equal(3, l.Tam);
            var catalogo = VariaveisGlobais.listaTodos;
            Assert.Equal(new[] { catalogo.acharNumeroMemeNaLista(43), catalogo.acharNumeroMemeNaLista(12) }, Memes(l).Skip(1));
            l.AddListaPeloNumeroMeme(44);
            Assert.Equal(3, l.Tam);
            Assert.Equal(3, Memes(l).Count);
        }
    }
}
