/*
 * Declares the schema of table CPA133. The constructor passes the name to ModelTable and sets
 * CopiarEmpresaBorrar to true. It then fills the inherited Columns and Indexes collections with
 * twelve column definitions and five index definitions. Every entry is a fixed literal, so each
 * instance declares the same schema.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Declaración de tabla CPA133
    /// </summary>
    public class CPA133 : ModelTable 
    {
        /// <summary>
        /// Construye una instancia de tipo CPA133
        /// </summary>
        public CPA133()
            : base("CPA133")
        {
			// This is true here and in CPA134, while CPA135, CPA136, CPA137, CPA138 and CPA14 set
			// it to false.
			this.CopiarEmpresaBorrar = true;
            // Columnas
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA133 is the only non-nullable column in this table and the sole column of
            // PK_CPA133 below.
            Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // XML_LIBRO is the only column in this group declared with SystemTypeId 35.
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // Índices
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LIBROFINAL" } });
            // IX_2 lists FECHA_DES before FECHA_HAS, so it can serve searches on FECHA_DES alone
            // or on both columns together.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_DES", "FECHA_HAS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIBRO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            // In every table of this group, the primary key is the only index with IndexType 1 and
            // IsPrimaryKey set, and the others use IndexType 2. The four secondary indexes here
            // are all non-unique, so rows may repeat their values.
            Indexes.Add(new ModelIndex("PK_CPA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA133" } });
        }
    }
}
