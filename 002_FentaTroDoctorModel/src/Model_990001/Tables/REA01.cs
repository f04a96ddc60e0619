/*
 * Describes REA01 as a ModelTable with ten columns and only a primary-key index, with no foreign
 * keys. Every column except ID_REA01 is nullable, and no other column is marked unique, so the
 * model lets any number of rows repeat COD_RELOJ, DIRECTORIO or NOM_EMPRES. The declarations use
 * the same type id and length pairings found across the other REA tables.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA01 : ModelTable
    {
        public REA01() : base("REA01")
        {
            Columns.Add((new ModelColumn("COD_RELOJ")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("DESVIO")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            // DETECTA_FI takes type id 104 with length 1, the pairing the REA tables use for their
            // one-byte columns. DESVIO and the EXTRAS columns, by contrast, are short type id 167
            // strings.
            Columns.Add((new ModelColumn("DETECTA_FI")
            {
                SystemTypeId =   104,
                MaxLength =    1,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("DIRECTORIO")
            {
                SystemTypeId =   167,
                MaxLength =    60,
                IsNullable = true
            }));
            // EXTRAS_1 and EXTRAS_2 are declared identically, so a change to one usually has to be
            // mirrored in the other.
            Columns.Add((new ModelColumn("EXTRAS_1")
            {
                SystemTypeId =   167,
                MaxLength =    6,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("EXTRAS_2")
            {
                SystemTypeId =   167,
                MaxLength =    6,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA01")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            // INTERVALO is the only column here with type id 52 and length 2.
            Columns.Add((new ModelColumn("INTERVALO")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("NOM_EMPRES")
            {
                SystemTypeId =   167,
                MaxLength =    40,
                IsNullable = true
            }));

            // This is the table's only index, so ID_REA01 is the only value the model forces to be
            // distinct.
            Indexes.Add(new ModelIndex("PK_REA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA01" }
                });
        }
    }
}
