/*
 * Describes the DEDUCCION_GCIA table with seven columns, a single primary key index and no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
            this.Columns.Add(new ModelColumn("COD_SIRADIG") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEDUCCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("DEDUCCION_ANUAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("HABILITADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DEDUCCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_TOPE, with SystemTypeId 60 and MaxLength 8, is one of only two nullable columns
			// here; COD_SIRADIG is the other.
			this.Columns.Add(new ModelColumn("PORC_TOPE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_DEDUCCION") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// The primary key is built on the DEDUCCION text column rather than on the
			// non-nullable ID_DEDUCCION, so DEDUCCION values are what this index declares unique.
			this.Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"DEDUCCION"}});
        }
    }
}
