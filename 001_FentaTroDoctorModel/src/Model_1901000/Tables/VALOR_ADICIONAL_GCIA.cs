/*
 * Declares the schema of the VALOR_ADICIONAL_GCIA table as a ModelTable: the constructor passes
 * the table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * lists. Each column has a name, SystemTypeId, MaxLength and nullability. Indexes and foreign keys
 * name their columns by string, so they must match the names added to Columns exactly. Rows are
 * keyed by ID_OTRO_EMPLEO_GCIA together with PER_ADICIONAL, and each ID_OTRO_EMPLEO_GCIA must
 * exist in OTRO_EMPLEO_GCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VALOR_ADICIONAL_GCIA : ModelTable
    {
        public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
        {
            // Columns are added in alphabetical order rather than key order. This non-nullable
            // column is named in three places: the non-unique index, the composite primary key and
            // the foreign key. Renaming it means changing all three string lists.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column and the next thirteen, plus the six TOT_ columns, make up twenty columns
            // that share SystemTypeId 60, MaxLength 8 and IsNullable true. A row can exist with
            // any or all of them empty.
            Columns.Add(new ModelColumn("OTRO_EMP_AJUSTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_CAJAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_EXENTO_O_NO_ALCANZADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_LEY") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_MATERIAL_DIDACTICO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_NO_HAB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SAC_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SAC_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_VIATICOS_DISTANCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_VIATICOS_NORMAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // PER_ADICIONAL is the only column with SystemTypeId 61. It is also the only
            // non-nullable column besides the ID, which it needs to be as the second part of the
            // primary key.
            Columns.Add(new ModelColumn("PER_ADICIONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This is a non-unique index on the foreign key column alone. Many rows may share one
            // ID_OTRO_EMPLEO_GCIA, one for each PER_ADICIONAL value.
            Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OTRO_EMPLEO_GCIA" } });
            // The composite primary key lists ID_OTRO_EMPLEO_GCIA first. For example, rows (5, p1)
            // and (5, p2) may coexist, but a second (5, p1) is rejected.
            Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL" } });
            // The referencing and referenced columns share the same name, ID_OTRO_EMPLEO_GCIA. A
            // row can only point at an existing OTRO_EMPLEO_GCIA key.
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" } } });
        }
    }

}
