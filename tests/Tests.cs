/*
 * Checks each script through the engine calls that Program imitates: collisions carrying a chosen
 * tag for the two list scripts, and one second of frames for the rotation.
 */
using UnityEngine;
using Xunit;
using static Program;

public class Tests
{
    [Fact]
    public void AbrirEscondePortoes()
    {
        var abrir = new Abrir { listaPortoes = Objetos(4, true) };
        Colidir(abrir, "Fim");
        Assert.Equal(4, Ativos(abrir.listaPortoes));
        // Only the Bola tag hides the gates; the earlier Fim collision left all four active.
        Colidir(abrir, "Bola");
        Assert.Equal(0, Ativos(abrir.listaPortoes));
    }

    [Fact]
    public void FimMostraObjetos()
    {
        var fim = new Fim { ListaFim = Objetos(8, false) };
        Colidir(fim, "Bola");
        Assert.Equal(0, Ativos(fim.ListaFim));
        Colidir(fim, "Fim");
        Colidir(fim, "Fim");
        Assert.Equal(8, Ativos(fim.ListaFim));
    }

    [Fact]
    public void GirarEmY()
    {
        var girar = new Girar { speed = 90 };
        Segundo(girar);
        var t = girar.transform;
        Assert.Equal((0f, 90f, 0f), (t.x, t.y, t.z));
    }
}
