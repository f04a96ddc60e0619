/*
 * Describes the IVA_RELACION_TIPO_COMP_CP table as ModelTable metadata. A row relates a required
 * T_COMP_CPR code, with an optional comprobante type and letter, to optional IVA_TIPO_COMPROBANTE
 * and IVA_MODELO_INGRESO rows. Uniqueness is enforced over the three-column combination rather
 * than the code alone.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_RELACION_TIPO_COMP_CP : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_CP()
            : base("IVA_RELACION_TIPO_COMP_CP")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RET_IB uses type code 175 while RET_IVA below uses 167, though both hold one
            // position. Keep each as declared when editing.
            Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // T_COMP_CPR is the only required column apart from the primary key. It has MaxLength
            // 3.
            Columns.Add(new ModelColumn("T_COMP_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });


            // The unique key spans three columns in this order. For example, two rows may share
            // T_COMP_CPR when their ID_IVA_TIPO_COMPROBANTE or LETRA_COMP differs, but not when
            // all three match.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_CPR", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IVA_RELACION_TIPO_COMP_CP" }
            });


            // Both foreign keys use nullable columns, so a row can be stored before its model or
            // comprobante type is chosen.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } }
            });


        }
    }
}
#pragma warning restore 1591
