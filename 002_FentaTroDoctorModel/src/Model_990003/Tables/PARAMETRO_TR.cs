/*
 * Describes the PARAMETRO_TR table. Through the ModelTable base it is named and given seven
 * columns and one primary-key index on ID_PARAMETRO_TR, with no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables 
{
    public class PARAMETRO_TR : ModelTable
    {
        public PARAMETRO_TR() : base("PARAMETRO_TR") 
        {
            // The four SystemTypeId 175 columns with MaxLength 1 are non-nullable. FILLER and
            // OBSERVACIONES, each up to 1000 long, are the nullable ones, matching how
            // PARAMETRO_SB declares its columns of the same names.
            Columns.Add(new ModelColumn( "AGRUPA_ASIENTO_MONEDA_INGRESO_COMP" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "DESC_AUXILIAR_AUTOMATICO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn( "GENERA_ASIENTO_INGRESO_COMP" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "ID_PARAMETRO_TR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn( "VALIDA_APROPIACION_TOTAL" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The key column is named here by string, so it must match the ID_PARAMETRO_TR entry
            // above exactly.
            Indexes.Add(new ModelIndex( "PK_PARAMETRO_TR" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_TR" } });
        }
    }
}
