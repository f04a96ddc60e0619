/*
 * Declares the schema of a header table as data: the constructor names the table, sets
 * CopiarEmpresaBorrar, adds sixteen columns and then three indexes to the inherited lists. Eight
 * coefficient columns hold ORIG and MODIF values, and date columns bound a period. The unique
 * index on PERIODO_CIERRE limits the table to one row for each closing-period value.
 * STA_CORRECCION_MONETARIA_DETALLE points at this table's id through its foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA_CORRECCION_MONETARIA : ModelTable
    {
        public STA_CORRECCION_MONETARIA() : base("STA_CORRECCION_MONETARIA")
        {
            // Set first, matching the other tables.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ACTUALIZA_COSTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Eight coefficient columns follow, ANUAL and SEMESTRAL, each for IPC and TC, each as
            // ORIG and MODIF, and all of them are SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_MODIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_MODIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_MODIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_MODIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // A one-character ESTADO column that forms the second key of IX_1.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_EJECUCION and the three PERIODO columns share SystemTypeId 61 with MaxLength
            // 8.
            Columns.Add(new ModelColumn("FECHA_EJECUCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Non-nullable primary-key column; the detail table's foreign key refers to it by this
            // exact name.
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PERIODO_CIERRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERIODO_DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERIODO_HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Unique over PERIODO_CIERRE alone: if a row already holds a given closing-period
            // value, a second row with the same value collides whatever its ESTADO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "PERIODO_CIERRE"
                }
            });
            // Declared non-unique, yet because IX_0 already allows only one row per
            // PERIODO_CIERRE, every (PERIODO_CIERRE, ESTADO) pair is unique in practice.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "PERIODO_CIERRE",
                    "ESTADO"
                }
            });
            // Primary key with IndexType 1 over the id; this is the column the detail table
            // references.
            Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA_CORRECCION_MONETARIA"
                }
            });
        }
    }
}
