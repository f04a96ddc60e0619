/*
 * Models CONCEPTO_PARTICULAR, which links an ID_LEGAJO in LEGAJO_CLOUD to an ID_CONCEPTO in
 * CONCEPTO, with an optional validity range in DESFE_VIGENCIA and HASFE_VIGENCIA. Rows have their
 * own ID key. UK_CONCEPTO_PARTICULAR allows each legajo and concepto pair only once, and the two
 * foreign keys tie both ids to their parent tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONCEPTO_PARTICULAR : ModelTable 
    {
        public CONCEPTO_PARTICULAR() : base ("CONCEPTO_PARTICULAR")
        { 
            this.CopiarEmpresaBorrar = false;
            // Both bounds of the range are nullable and nothing here orders them, so the model
            // accepts a row with neither, one or both dates set.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_PARTICULAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            // Each of these two indexes covers one side of the link on its own, matching the two
            // foreign key columns declared below.
            this.Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO"}});
            this.Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONCEPTO_PARTICULAR"}});
            // The unique pair index means legajo 5 can hold concepto 12 only once. A second 5/12
            // row is rejected, while 5/13 or 6/12 are accepted, so two separate validity periods
            // for one pair can't be stored as two rows.
            this.Indexes.Add(new ModelIndex("UK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO", "ID_CONCEPTO"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            // Go by ReferencedTableName rather than the key name: ID_LEGAJO must match an
            // ID_LEGAJO in LEGAJO_CLOUD.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
