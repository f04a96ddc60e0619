/*
 * Lays out the VALOR_ADICIONAL_GCIA table: its columns, two indexes and one foreign key are all
 * added in the constructor to ModelTable's lists. Each row hangs off an OTRO_EMPLEO_GCIA record
 * and is keyed by that ID together with PER_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VALOR_ADICIONAL_GCIA : ModelTable
    {
        public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
        {
                    Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // From here through TOT_SUM_REM_NO_REM_PARA_MAX, every value column is nullable and
            // uses the same type id and length. Only the two key columns are declared non-null.
            // Columns are added in alphabetical order, which places PER_ADICIONAL in the middle of
            // the value columns.
            Columns.Add(new ModelColumn("OTRO_EMP_AJUSTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_CAJAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_LEY") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_NO_HAB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SI") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OTRO_EMP_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PER_ADICIONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA"}});
            // Pairing the ID with PER_ADICIONAL gives each other-employment record one row per
            // PER_ADICIONAL value. For ID 12, two rows with different PER_ADICIONAL values are
            // allowed, but a second row with the same value is not.
            Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL"}});
            // Links ID_OTRO_EMPLEO_GCIA to the same-named column of OTRO_EMPLEO_GCIA. The
            // non-unique index above covers that column on its own, so one parent can have many
            // rows.
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA"){ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName="ID_OTRO_EMPLEO_GCIA"},
                        }});
        }
    }
}
