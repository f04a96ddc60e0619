/*
 * Builds an in-memory description of the PARAMETRO_TR table. The constructor adds seven columns
 * and a primary-key index on ID_PARAMETRO_TR, and it adds no foreign keys, so the described table
 * references no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Generado con SelectStar
    // ReSharper disable once InconsistentNaming
    public class PARAMETRO_TR : ModelTable
    {
        /// <summary>
        /// The base call fixes the table name as PARAMETRO_TR, and every part of the description is
        /// added here.
        /// </summary>
        public PARAMETRO_TR()
            : base("PARAMETRO_TR")
        {
            // The four SystemTypeId 175 columns in this table all have MaxLength 1 and are
            // non-nullable, including GENERA_ASIENTO_INGRESO_COMP and VALIDA_APROPIACION_TOTAL
            // further down.
            Columns.Add(
                new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("DESC_AUXILIAR_AUTOMATICO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // FILLER and OBSERVACIONES are the only nullable columns. Both have SystemTypeId 167
            // and MaxLength 1000.
            Columns.Add(
                new ModelColumn("FILLER")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // ID_PARAMETRO_TR is the only SystemTypeId 56 column and the single key column of
            // PK_PARAMETRO_TR.
            Columns.Add(
                new ModelColumn("ID_PARAMETRO_TR")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("VALIDA_APROPIACION_TOTAL")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // This is the table's only index. It is unique and primary, with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_PARAMETRO_TR")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>
                        {
                            "ID_PARAMETRO_TR",
                        }
                    });
        }
        
    }
}
