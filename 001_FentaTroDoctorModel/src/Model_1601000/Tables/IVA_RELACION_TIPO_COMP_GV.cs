/*
 * Defines IVA_RELACION_TIPO_COMP_GV in its constructor by adding nine columns, four indexes and
 * two foreign keys to the collections of ModelTable. It has the same layout as
 * IVA_RELACION_TIPO_COMP_CP, with T_COMP_VTA in place of T_COMP_CPR. Each row ties a T_COMP_VTA
 * code and an optional LETRA_COMP to an optional IVA_TIPO_COMPROBANTE row and an optional
 * IVA_MODELO_INGRESO row. Both foreign keys refer to the same parent tables as the CP table, so
 * rows in the two tables can point at the same entries.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_GV()
            : base("IVA_RELACION_TIPO_COMP_GV")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // This is nullable, so a row may have no IVA_MODELO_INGRESO. When it is set,
            // FK_IVA_MODELO_ING_RELACION_TCOMP_GV requires a matching row.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This column cannot be null and is the only column of PK_IVA_RELACION_TIPO_COMP_GV.
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // RET_IB has SystemTypeId 175, while RET_IVA below has 167, even though both have
            // MaxLength 1.
            Columns.Add(new ModelColumn("RET_IB")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RET_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Apart from the primary key, this is the only column that cannot be null, and it is
            // the first column of the unique index below.
            Columns.Add(new ModelColumn("T_COMP_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // This index is not unique and covers the column of
            // FK_IVA_MODELO_ING_RELACION_TCOMP_GV, so many codes may share one IVA_MODELO_INGRESO
            // row.
            Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_MODELO_INGRESO"
                }
            });
            // The uniqueness applies to the triple, not to T_COMP_VTA alone. For example, ("001",
            // 5, "A") and ("001", 6, "A") can both exist, but a second ("001", 5, "A") is a
            // duplicate. ID_IVA_TIPO_COMPROBANTE and LETRA_COMP are both nullable.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_VTA",
                    "ID_IVA_TIPO_COMPROBANTE",
                    "LETRA_COMP"
                }
            });
            // This index is not unique and covers the column of
            // FK_IVA_TIPO_COMP_RELACION_TCOMP_GV.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE"
                }
            });
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_TIPO_COMP_GV"
                }
            });
            // Both foreign key columns are nullable, so either link may be left empty. When a
            // value is set, it must exist in the referenced table.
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
