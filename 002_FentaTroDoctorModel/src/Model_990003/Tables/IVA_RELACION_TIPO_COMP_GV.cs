/*
 * Defines the metadata for IVA_RELACION_TIPO_COMP_GV by adding its columns, two indexes and two
 * foreign keys to the inherited ModelTable collections in the constructor. It is the counterpart
 * of IVA_RELACION_TIPO_COMP_CP and is keyed on T_COMP_VTA rather than T_COMP_CPR. Both tables
 * point at the same IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_GV() : base("IVA_RELACION_TIPO_COMP_GV")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Apart from the primary key, T_COMP_VTA is the only required column, and it leads the
            // unique key below.
            Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Uniqueness applies to the whole triple, so a given T_COMP_VTA may repeat with
            // different ID_IVA_TIPO_COMPROBANTE or LETRA_COMP values.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_VTA", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RELACION_TIPO_COMP_GV" } });
            // Each foreign key column is nullable, so either reference may be left empty. These
            // constraint names differ from those of IVA_RELACION_TIPO_COMP_CP only by the _GV
            // suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
        }
    }
}
