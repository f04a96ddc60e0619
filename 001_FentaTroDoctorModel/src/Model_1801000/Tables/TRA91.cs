/*
 * Defines table TRA91. After the name is handed to ModelTable, the constructor adds twenty-one
 * column descriptions and three index descriptions to the inherited lists. Only ID_COMANDA,
 * ID_TRA91 and TIPO_PEDID are declared non-nullable; every other column accepts null. Neither
 * secondary index is unique, so only ID_TRA91 is constrained to appear once.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_COLA") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            // HORA_COM and HORA_ENV use type id 106 with length 13, not the 167 of most columns
            // here.
            Columns.Add(new ModelColumn("HORA_COM") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENV") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA91") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            // MENSAJE_ERROR has MaxLength -1, the only non-positive length in these tables. Code
            // reading MaxLength cannot assume it is always a positive count.
            Columns.Add(new ModelColumn("MENSAJE_ERROR") { SystemTypeId = 167,  MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167,  MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_REINTENTO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PATH") { SystemTypeId = 167,  MaxLength = 255, IsNullable = true});
            // PUERTO_COM uses type id 52 with length 2, as does TALONARIO below.
            Columns.Add(new ModelColumn("PUERTO_COM") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            // TERMINAL and TERMINAL_SOLICITA both allow 200; TERMINAL also leads IX_1.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167,  MaxLength = 200, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_SOLICITA") { SystemTypeId = 167,  MaxLength = 200, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true});
            // TIPO_PEDID is required while the similar TIPO column above is nullable.
            Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ULTIMO_CORRECTO") { SystemTypeId = 167,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true});
            // IX_0 is not unique, so many TRA91 rows may carry the same ID_COMANDA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMANDA", }
            });
            // IX_1 leads with TERMINAL and then HORA_ENV. Both columns are nullable, and the index
            // is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TERMINAL","HORA_ENV", }
            });
            // The primary key is ID_TRA91 alone and is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_TRA91")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA91", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
