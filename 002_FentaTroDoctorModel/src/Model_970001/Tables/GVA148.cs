/*
 * Describes table GVA148 through the ModelTable constructor and the inherited Columns and Indexes
 * lists. Its COD_MODELO column is defined exactly as in GVA147 and GVA149. SECCION, COLUMNA,
 * DESDE_POS and LONGITUD all use SystemTypeId 52.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA148 : ModelTable
    {
        public GVA148() : base("GVA148")
        {
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        // COLUMNA and SECCION have the same definition as DESDE_POS and LONGITUD, but only the
	        // first two are part of IX_0.
	        this.Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA148") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        this.Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

	        // IX_0 allows one row per (COD_MODELO, SECCION, COLUMNA). For example, a second row
	        // with the same COD_MODELO and SECCION is accepted only if its COLUMNA differs.
	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "SECCION", "COLUMNA" } });
	        // ID_GVA148 is the only column declared not nullable, and the primary key is built on
	        // it.
	        this.Indexes.Add(new ModelIndex("PK_GVA148") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA148" } });
        }
    }
}
