
/*
 * Describes the IVA_RELACION_TIPO_COMP_GV table as a ModelTable. The constructor passes the table
 * name to the base and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * nine columns, four indexes and two foreign keys. The class adds nothing beyond its constructor,
 * so every new instance builds the same set of definitions.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_GV()
            : base("IVA_RELACION_TIPO_COMP_GV")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_RELACION_TIPO_COMP_GV and T_COMP_VTA are the only non-nullable columns. The
            // first is the primary key column declared below, and T_COMP_VTA leads the unique key.
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RET_IB is the only one-length column here with SystemTypeId 175, while LETRA_COMP
            // and RET_IVA use 167, so keep each id as written when editing these lines.
            Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_MODELO_INGRESO" } });
            // The unique key spans T_COMP_VTA, ID_IVA_TIPO_COMPROBANTE and LETRA_COMP in that
            // order. Reordering the list describes a different index.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"T_COMP_VTA", @"ID_IVA_TIPO_COMPROBANTE", @"LETRA_COMP" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_TIPO_COMPROBANTE" } });
            // This primary key index is the only one here with IndexType 1; the other three
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_RELACION_TIPO_COMP_GV" } });
            // Each foreign key maps one local column to the same-named column of the referenced
            // table. ID_IVA_MODELO_INGRESO and ID_IVA_TIPO_COMPROBANTE are both nullable, so a row
            // may lack either reference, and each column also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
        }
    }
}
