/*
 * Describes ETIQUETA with a numeric key ID_ETIQUETA and a required, unique NOMBRE_TYP of up to 10
 * characters. The size columns ALTO, ANCHO and COLUMNAS are optional, and no foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA() : base("ETIQUETA")
        {
			this.Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// FILLER is 100 wide here, while FAMILIAR declares a FILLER of 1000.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// IX_0 makes NOMBRE_TYP unique, so two rows cannot share a name even when their ids
			// differ.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TYP" } });
			this.Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ETIQUETA" } });
		}
    }
}
