/*
 * Tests drive the meme game through reflection: each test opens Form3, whose Load deals memes into
 * the shared static lists, invokes its private click handlers, reads its private slot picture
 * boxes and checks VariaveisGlobais. Parallel runs are off because every test shares those static
 * lists. When a handler opens a modal window, Espera must start before Clica, because Clica blocks
 * until the background poll finds and closes that window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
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
            // Show raises Load, so the returned form has already dealt the lists.
            form.Show();
            return form;
        }

        static void Clica(Form3 form, string handler)
        {
            // Handlers take (sender, EventArgs), and the form itself stands in as sender. An
            // unknown handler name makes GetMethod return null, so Invoke throws.
            typeof(Form3).GetMethod(handler, Privado).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        static PictureBox[] Slots(Form3 form, int n)
        {
            // Field names are built from both numbers, so n = 2 reads lista2_slot1 to
            // lista2_slot6, and array index 0 is slot 1.
            return Enumerable.Range(1, 6).Select(k => (PictureBox)typeof(Form3).GetField("lista" + n + "_slot" + k, Privado).GetValue(form)).ToArray();
        }

        static List<meme> Memes(lista l)
        {
            var memes = new List<meme>();
            // Starts past primeiro, the sentinel head, and follows prox until null.
            for (node i = l.primeiro.prox; i != null; i = i.prox)
                memes.Add(i.meme);
            return memes;
        }

        static lista Lista(params int[] numeros)
        {
            var l = new lista();
            // criarlista runs before anything is added, as Form3_Load does for the shared lists.
            l.criarlista();
            foreach (int n in numeros)
                l.AddLista(new meme { nMeme = n });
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

        // Polls the open forms from another thread until it finds the wanted one, then closes it.
        static Task<Form> Espera(Func<Form, bool> achou)
        {
            return Task.Factory.StartNew(() =>
            {
                // 200 polls of 50 ms give up after about ten seconds.
                for (int i = 0; i < 200; i++)
                {
                    Thread.Sleep(50);
                    Form f;
                    try
                    {
                        f = Application.OpenForms.Cast<Form>().FirstOrDefault(achou);
                    }
                    catch (InvalidOperationException)
                    {
                        continue; // a form opened or closed during the search
                    }
                    if (f != null)
                    {
                        // Close goes through Invoke onto the form's own thread, which ends the
                        // modal loop so the blocked Clica can return.
                        f.Invoke(new Action(f.Close));
                        return f;
                    }
                }
                return null;
            }, TaskCreationOptions.LongRunning);
        }

        [Fact]
        public void DistribuiNoveMemesDistintos()
        {
            var form = NovoJogo();
            for (int jogo = 0; jogo < 20; jogo++)
            {
                // The first deal came from Show, and later rounds call Load directly to redeal
                // into the same form.
                if (jogo > 0)
                    form.Form3_Load(form, EventArgs.Empty);
                var memes = Memes(VariaveisGlobais.lista1).Concat(Memes(VariaveisGlobais.lista2)).ToList();
                // Every one of the 20 deals must give three memes in list 1, six in list 2, nine
                // different catalogue numbers, and three to six of them jalvivio.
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
            // Opening a game fills the catalogue listaTodos used below, and the form itself is not
            // needed.
            NovoJogo().Close();
            var l = Lista(5);
            l.AddListaPeloNumeroMeme(43);
            l.AddListaPeloNumeroMeme(12);
            Assert.Equal(3, l.Tam);
            var catalogo = VariaveisGlobais.listaTodos;
            Assert.Equal(new[] { catalogo.acharNumeroMemeNaLista(43), catalogo.acharNumeroMemeNaLista(12) }, Memes(l).Skip(1));
            // Number 44 finds nothing in the catalogue, so the list stays at three.
            l.AddListaPeloNumeroMeme(44);
            Assert.Equal(3, l.Tam);
            Assert.Equal(3, Memes(l).Count);
        }

        [Fact]
        public void CliqueMoveMemeParaOutraLista()
        {
            var form = NovoJogo();
            meme movido = Memes(VariaveisGlobais.lista2)[0];
            // Slot 1 of list 2 holds its first meme, which lands at the end of list 1 at index 3,
            // after the three dealt.
            Clica(form, "lista2_slot1_Click");
            Assert.Equal(4, VariaveisGlobais.lista1.Tam);
            Assert.Same(movido, Memes(VariaveisGlobais.lista1)[3]);
            MostraLista(form, 1, VariaveisGlobais.lista1);
            MostraLista(form, 2, VariaveisGlobais.lista2);

            // List 2 now holds five, so slot 6 is empty and the click moves nothing.
            Clica(form, "lista2_slot6_Click");
            Assert.Equal(5, VariaveisGlobais.lista2.Tam);

            // Position 6 is not in list 2, which holds five: nothing reaches list 1.
            var antes = Memes(VariaveisGlobais.lista1);
            VariaveisGlobais.lista2.trocaDeLista(VariaveisGlobais.lista2, VariaveisGlobais.lista1, 6);
            Assert.Equal(antes, Memes(VariaveisGlobais.lista1));

            // The moved meme sits in slot 4 of list 1 and goes back to the end of list 2, its
            // sixth place.
            Clica(form, "lista1_slot4_Click");
            Assert.Same(movido, Memes(VariaveisGlobais.lista2)[5]);
            MostraLista(form, 1, VariaveisGlobais.lista1);
            MostraLista(form, 2, VariaveisGlobais.lista2);
            form.Close();
        }

        [Fact]
        public void ListaCheiaAvisaENaoMove()
        {
            var form = NovoJogo();
            var antes = Memes(VariaveisGlobais.lista1);
            var aviso = Espera(f => !(f is Form3));
            // List 2 already holds six memes, so a move from list 1 is refused with a message box.
            Clica(form, "lista1_slot1_Click");
            // Mono's MessageBox is a form that keeps its message in msgbox_text.
            string texto = (string)aviso.Result.GetType().GetField("msgbox_text", Privado).GetValue(aviso.Result);
            Assert.Equal("Nao é possível mover esse meme. Tente um da outra lista.", texto);
            Assert.Equal(antes, Memes(VariaveisGlobais.lista1));
            Assert.Equal(6, VariaveisGlobais.lista2.Tam);
            form.Close();
        }

        // Deals, puts the given catalogue memes in the two lists and clicks the middle button.
        static Type Confere(int[] lista1, int[] lista2)
        {
            var form = NovoJogo();
            // Both lists restart after the deal so that they hold only the chosen catalogue memes.
            VariaveisGlobais.lista1.criarlista();
            VariaveisGlobais.lista2.criarlista();
            foreach (int n in lista1)
                VariaveisGlobais.lista1.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(n));
            foreach (int n in lista2)
                VariaveisGlobais.lista2.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(n));
            var aberto = Espera(f => f is Form4 || f is Form5);
            Clica(form, "pictureBox1_Click");
            Assert.True(form.IsDisposed);
            return aberto.Result.GetType();
        }

        [Fact]
        public void ConfereSeparacao()
        {
            // 1, 2, 43 against 12, 13, 14 is the accepted split, and moving 12 into list 1 or 43
            // into list 2 makes it wrong.
            Assert.Equal(typeof(Form5), Confere(new[] { 1, 2, 43 }, new[] { 12, 13, 14 }));
            Assert.Equal(typeof(Form4), Confere(new[] { 1, 2, 12 }, new[] { 13, 14, 15 }));
            Assert.Equal(typeof(Form4), Confere(new[] { 1, 2, 3 }, new[] { 13, 14, 43 }));
        }

        [Fact]
        public void RemoveNoInicioMeioEFim()
        {
            var l = Lista(1, 2, 3);
            // removeLista takes a one-based position: removing 2 from 1, 2, 3 returns 2 and leaves
            // 1, 3.
            Assert.Equal(2, l.removeLista(2).nMeme);
            Assert.Equal(new[] { 1, 3 }, Memes(l).Select(m => m.nMeme));
            Assert.Equal(3, l.removeLista(2).nMeme);
            l.AddLista(new meme { nMeme = 4 });
            Assert.Equal(new[] { 1, 4 }, Memes(l).Select(m => m.nMeme));
            Assert.Equal(1, l.removeLista(1).nMeme);
            // Position 5 is past the end, so nothing is removed and null comes back.
            Assert.Null(l.removeLista(5));
            Assert.Equal(new[] { 4 }, Memes(l).Select(m => m.nMeme));
            Assert.Equal(1, l.Tam);
        }

        [Fact]
        public void RegrasDaLista()
        {
            var vazia = Lista();
            Assert.False(vazia.existeJalvivio());
            Assert.False(vazia.existeRandom());

            var l = Lista(1, 12, 43);
            Assert.Null(l.acharNumeroMemeNaLista(2));
            // limparLista leaves size 0, and the list still accepts new memes.
            l.limparLista();
            Assert.Equal(0, l.Tam);
            Assert.Empty(Memes(l));
            l.AddLista(new meme { nMeme = 5 });
            Assert.Equal(new[] { 5 }, Memes(l).Select(m => m.nMeme));
        }
    }
}
