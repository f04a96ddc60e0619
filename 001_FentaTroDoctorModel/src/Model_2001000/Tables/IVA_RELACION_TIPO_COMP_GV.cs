/*
 * Describes the IVA_RELACION_TIPO_COMP_GV table as a ModelTable. The constructor passes the table
 * name to the base class and sets CopiarEmpresaBorrar to false. It then fills the inherited
 * Columns, Indexes and ForeignKeys collections with nine columns, four indexes and two foreign
 * keys. The two foreign keys point at IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE, and each source
 * column also has its own single-column non-unique index declared earlier.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {
        /// <summary>
        /// Takes no arguments and only adds fixed entries, so every instance describes the same
        /// table shape.
        /// </summary>
        public IVA_RELACION_TIPO_COMP_GV() : base("IVA_RELACION_TIPO_COMP_GV")
        {
            // False here, unlike IVA_RENGLON_COMPROBANTE and its BAJA and INCONSISTENCIAS
            // companions, which set it to true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DESC_ORIGEN")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 60,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 20,
            });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                IsNullable = true,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // Non-nullable, like T_COMP_VTA. This column alone forms PK_IVA_RELACION_TIPO_COMP_GV.
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
            {
                IsNullable = true,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 1,
            });
            // RET_IB and RET_IVA below both have MaxLength 1 but different SystemTypeId values
            // (175 and 167), so a change to one does not imply the same change to the other.
            Columns.Add(new ModelColumn("RET_IB")
            {
                IsNullable = true,
                SystemTypeId = 175,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("RET_IVA")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 1,
            });
            Columns.Add(new ModelColumn("T_COMP_VTA")
            {
                IsNullable = false,
                SystemTypeId = 167,
                MaxLength = 3,
            });
            // Covers the source column of FK_IVA_MODELO_ING_RELACION_TCOMP_GV, the same way the
            // index at IVA_TIPO_COMP_RELACION_TCOMP_GV_FK covers the other foreign key.
            Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_MODELO_INGRESO" }
            });
            // Unique over the three columns together. For example, T_COMP_VTA "ABC" with
            // comprobante type 3 and letter "A" may appear once, while "ABC" with type 3 and
            // letter "B" is a distinct row. ID_IVA_TIPO_COMPROBANTE and LETRA_COMP are both
            // declared nullable.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_VTA", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP" }
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE" }
            });
            // IndexType 1 appears only on this primary key index; the other three indexes here use
            // 2.
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_RELACION_TIPO_COMP_GV" }
            });
            // The source column ID_IVA_MODELO_INGRESO is declared nullable, and it has the same
            // name on both sides of the join.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
                    }
                }
            });
        }
    }
}
