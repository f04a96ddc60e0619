/*
 * Builds a fixed schema description of table CPA74. Constructing the class passes the table name
 * to ModelTable, then fills the inherited Columns and Indexes collections with six column
 * definitions and four index definitions. Nothing here reads a database, so every new instance
 * carries the same definition.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA74, COMPRAS - Chequeo de Partidas por Distribución
    public class CPA74 : ModelTable
    {
         public CPA74() : base("CPA74")
         {
            // COD_ARTICU and N_PARTIDA are both nullable, yet each appears in all three secondary
            // indexes, so rows may exist whose index keys are partly empty.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA74 and ID_DISTRIB are the only columns declared non-nullable.
            Columns.Add(new ModelColumn("ID_CPA74")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DISTRIB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 and IX_1 hold the same two columns in opposite order, so each column leads one
            // index. Index entries name columns by plain strings, which must match the names added
            // to Columns exactly.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "N_PARTIDA", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "N_PARTIDA" }
            });
            // IX_2 is the only unique secondary key: a given ID_DISTRIB value may carry a given
            // N_PARTIDA and COD_ARTICU combination only once.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("PK_CPA74")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA74" }
            });
        
        }
   }
}
