/*
 * Describes TRA_CONFIGURACION, a table with no surrogate id whose rows are keyed by the three
 * not-nullable text columns PROCESO, TERMINAL and NOMBRE.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
        {
			// CONTENIDO uses MaxLength -1 rather than a positive length, as Imagen does in
			// TRA_IMAGEN_ARTICULO_MOBILE.
			Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			// With the key ordered PROCESO, TERMINAL, NOMBRE, one NOMBRE may repeat across
			// terminals or processes, but only once for the same PROCESO and TERMINAL.
			Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "PROCESO", "TERMINAL", "NOMBRE" }});
        }
    }
}
