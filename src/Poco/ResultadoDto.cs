namespace Soltenix.Poco.Modelos
{
    /// <summary>
    /// Outcome of a data operation: whether it worked and, when it did not, the error message.
    /// </summary>
    public class ResultadoDto
    {
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
    }
}
