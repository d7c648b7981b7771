// Plays the engine's part for the three scripts and prints what changed.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

// Both a tag and a speed are needed; without them the program exits with code 1 before building
// anything.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <tag> <speed>");
    return 1;
}
var abrir = new Abrir { listaPortoes = Objetos(4, true) };
var fim = new Fim { ListaFim = Objetos(8, false) };
// float.Parse reads the speed with the current culture and throws on text it cannot parse.
var girar = new Girar { speed = float.Parse(args[1]) };
Colidir(abrir, args[0]);
Colidir(fim, args[0]);
Segundo(girar);
Console.WriteLine($"gates {Ativos(abrir.listaPortoes)} of 4 active, " +
    $"end objects {Ativos(fim.ListaFim)} of 8, turned {girar.transform.y}");
return 0;

public partial class Program
{
    // As the engine does, call the private handler by name
    static void Enviar(object alvo, string metodo, params object[] args) =>
        alvo.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(alvo, args);

    /// <summary>
    /// Each call sends a new Collision whose other object carries only the given tag.
    /// </summary>
    public static void Colidir(object alvo, string tag) =>
        Enviar(alvo, "OnCollisionEnter", new Collision { gameObject = new GameObject { tag = tag } });

    // One second of frames
    public static void Segundo(object alvo)
    {
        // A sixteenth is exact in binary, so sixteen steps add up to exactly one second, and the
        // test can compare 90 with plain equality.
        Time.deltaTime = 1f / 16;
        for (int i = 0; i < 16; i++)
            Enviar(alvo, "Update");
    }

    public static GameObject[] Objetos(int n, bool ativo) =>
        Enumerable.Range(0, n).Select(_ => new GameObject { activeSelf = ativo }).ToArray();

    public static int Ativos(GameObject[] lista) => lista.Count(o => o.activeSelf);
}
