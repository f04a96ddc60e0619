/*
 * Builds an in-memory description of the PARAMETRO_SB table. The constructor fills the inherited
 * Columns with nine entries and adds a primary-key index on ID_PARAMETRO_SB. No foreign keys are
 * added, so the described table references no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Generado con SelectStar
    // ReSharper disable once InconsistentNaming
    public class PARAMETRO_SB : ModelTable
    {
        /// <summary>
        /// All of this table's description is built in this constructor; the base call fixes the
        /// table name as PARAMETRO_SB.
        /// </summary>
        public PARAMETRO_SB()
            : base("PARAMETRO_SB")
        {
            // Every column in this table with SystemTypeId 175 has MaxLength 1 and is
            // non-nullable. That covers six columns, including the two GENERA_ASIENTO columns and
            // VALIDA_APROPIACION_TOTAL.
            Columns.Add(
                new ModelColumn("EDITA_APROPIACIONES_MODULOS")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // FILLER and OBSERVACIONES are the only nullable columns here. Both have SystemTypeId
            // 167 and MaxLength 1000.
            Columns.Add(
                new ModelColumn("FILLER")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // ID_PARAMETRO_SB is the only column with SystemTypeId 56 and is the single column of
            // the primary key.
            Columns.Add(
                new ModelColumn("ID_PARAMETRO_SB")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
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
                new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("VALIDA_APROPIACION_TOTAL")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // This is the table's only index entry. It is unique and primary, with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_PARAMETRO_SB")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>
                        {
                            "ID_PARAMETRO_SB",
                        }
                    });
        }
        
    }
}
