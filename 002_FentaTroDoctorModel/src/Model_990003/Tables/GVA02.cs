/*
 * Builds the schema description of the GVA02 table when an instance is created. The constructor
 * hands the table name to ModelTable and then fills the inherited Columns and Indexes collections.
 * Each column gets a numeric SystemTypeId, a MaxLength and a nullability flag. Indexes refer back
 * to columns only by name strings. The base constructor runs first, so Columns and Indexes must
 * already exist when the Adds run, or the first Add throws a NullReferenceException.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class GVA02 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, and the primary key name PK_GVA02 below
        /// reuses it as a suffix.
        /// </summary>
        public GVA02() 
            :base("GVA02")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_GVA02 is one of only two columns marked not nullable, and it is the sole column
            // of PK_GVA02.
            this.Columns.Add(new ModelColumn("ID_GVA02") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_DO_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_DO") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            // N_INTERNO, the other non-nullable column, is the single column of the unique IX_2,
            // so no two rows may hold the same value.
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // IX_0 lists four column names in this order; they are plain strings checked by
            // nothing here, so renaming a column means editing every index list that names it.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT","T_COMP","N_COMP","VTO_DOC" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "VTO_DOC" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" }});
            // PK_GVA02 is the only index flagged as primary key and the only one with IndexType 1;
            // the other three use 2.
            this.Indexes.Add(new ModelIndex("PK_GVA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA02" }});

        }
    }
}
