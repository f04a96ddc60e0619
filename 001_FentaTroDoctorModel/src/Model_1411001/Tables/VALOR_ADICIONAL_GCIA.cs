/*
 * Describes VALOR_ADICIONAL_GCIA with thirteen columns, a composite primary key, one supporting
 * index and a foreign key to OTRO_EMPLEO_GCIA. The row is identified by an ID_OTRO_EMPLEO_GCIA
 * together with a PER_ADICIONAL value. The remaining columns are amount fields that may be left
 * empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class VALOR_ADICIONAL_GCIA : ModelTable
    {
        public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
        {
            // Only the two key columns are required. The eleven other columns all share
            // SystemTypeId 60 with MaxLength 8 and are nullable.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OTRO_EMP_AJUSTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_NO_HAB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // PER_ADICIONAL uses SystemTypeId 61 with MaxLength 8, the same pairing as FECHA_HORA
            // in VALORIZACION. It is the second half of the primary key.
            Columns.Add(new ModelColumn("PER_ADICIONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA", } });
            // The composite key allows one row for each ID_OTRO_EMPLEO_GCIA and PER_ADICIONAL
            // pair. For example, ID 5 can have several rows, each with a different PER_ADICIONAL.
            // The leading key column also has its own index, listed just above.
            Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL", } });

            // The foreign key ties each row to an OTRO_EMPLEO_GCIA row through the first key
            // column only.
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" }, } });

        }
    }
}
