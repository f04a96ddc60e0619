/*
 * Describes the PARAMETRO_SB table. The constructor names the table through the ModelTable base
 * and adds nine columns plus a single primary-key index on ID_PARAMETRO_SB, with no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables 
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB") 
        {
            // Six columns share SystemTypeId 175 with MaxLength 1, and all six are non-nullable.
            // Only FILLER and OBSERVACIONES accept nulls.
            Columns.Add(new ModelColumn( "EDITA_APROPIACIONES_MODULOS" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn( "GENERA_ASIEN_ING_COMP_MODULOS" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "GENERA_ASIENTO_INGRESO_COMP" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "ID_PARAMETRO_SB" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn( "IMPRIME_ASIENTO_INGRESO_COMP" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn( "RESPETA_DEFINICION_MOVIMIENTO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "VALIDA_APROPIACION_TOTAL" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The index names its key column by string, so renaming ID_PARAMETRO_SB above needs
            // the same change here.
            Indexes.Add(new ModelIndex( "PK_PARAMETRO_SB" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_SB" } });
        }
    }
}
