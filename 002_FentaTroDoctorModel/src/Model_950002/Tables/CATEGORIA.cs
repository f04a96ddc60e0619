/*
 * Declares a table keyed by ID_CATEGORIA that also enforces a unique COD_CATEGORIA, so a row can
 * be found by either value. Each row carries a required ID_CONVENIO that refers to CONVENIO. A row
 * may also refer to MATRIZ_SUELDO through the nullable ID_MATRIZ_SUELDO. Each foreign key column
 * gets its own non-unique index. The constructor adds columns, then indexes, then foreign keys,
 * each group in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CATEGORIA : ModelTable
    {
        public CATEGORIA()
            : base("CATEGORIA")
        {
            /* Columns */
            Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_SINDICATO is the one column typed 175, with MaxLength 2; no index or foreign key
            // in this table refers to it.
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO are required, unlike the HORAS_ columns,
            // which share their type 60 and MaxLength 8 but accept null; no rule among the three
            // values is declared in this table.
            Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            /* Indexes */
            Indexes.Add(new ModelIndex("CATEGORIA_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "COD_CATEGORIA",
                }),
            });
            Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_CONVENIO",
                }),
            });
            // This index covers the nullable ID_MATRIZ_SUELDO, and because it is non-unique, many
            // categories can share one MATRIZ_SUELDO row or leave the column null.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_MATRIZ_SUELDO",
                }),
            });
            Indexes.Add(new ModelIndex("PK_CATEGORIA")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_CATEGORIA",
                }),
            });

            /* Foreign Keys */
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO",
                    },
                }),
            });
            // A row with null in ID_MATRIZ_SUELDO needs no MATRIZ_SUELDO match, while ID_CONVENIO,
            // declared non-nullable, always holds a value for the CONVENIO key above to check.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
                        ReferencedColumnName = "ID_MATRIZ_SUELDO",
                    },
                }),
            });
        }
    }
}
