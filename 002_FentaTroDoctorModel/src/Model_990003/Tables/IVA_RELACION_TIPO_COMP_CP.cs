/*
 * Describes the IVA_RELACION_TIPO_COMP_CP table as metadata. The constructor registers nine
 * columns, a unique key, the primary key and two foreign keys on the inherited collections. The
 * layout matches IVA_RELACION_TIPO_COMP_GV column for column, except that its required
 * three-character code is T_COMP_CPR instead of T_COMP_VTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_RELACION_TIPO_COMP_CP : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RET_IB is declared with type id 175, while the similar RET_IVA below uses 167, so
            // these two one-character columns are not declared alike.
            Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The unique key combines the required T_COMP_CPR with the nullable
            // ID_IVA_TIPO_COMPROBANTE and LETRA_COMP. One code may appear on several rows as long
            // as the comprobante type or the letter differs.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_CPR", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RELACION_TIPO_COMP_CP" } });
            // Both foreign key columns are nullable, so a row may leave either reference unset.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
        }
    }
}
