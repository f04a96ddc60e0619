/*
 * Describes the PARAMETRO_GV table as a model: eleven columns and a single primary-key index on
 * ID_PARAMETRO_GV, with no foreign keys. Its columns match those of PARAMETRO_CP except that
 * EDITA_PARAM_CONTA_CLIENTE_OCASIONAL takes the place of the supplier-side editing column, and the
 * three ID_ASIENTO_MODELO_* reference columns are absent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV() : base("PARAMETRO_GV")
        {
            // All eight type id 175 columns here have length 1 and are non-nullable, so every row
            // must supply each one.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            // FILLER and OBSERVACIONES are the only nullable columns, both type id 167 with length
            // 1000.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            // With no foreign keys, the only index is the unique primary key on the non-nullable
            // ID_PARAMETRO_GV column.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PARAMETRO_GV"}
            });
        }
    }
}
