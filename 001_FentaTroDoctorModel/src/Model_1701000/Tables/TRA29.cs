/*
 * Describes the TRA29 table for the model. The constructor names the table and sets ExcludedTable.
 * It then adds twenty-six columns and ten indexes to the inherited Columns and Indexes
 * collections. Every column other than ID_TRA29 is nullable. Every index other than PK_TRA29 has
 * IsUnique false and IndexType 2. Eleven columns are named in index entries by string, so renaming
 * any of them means editing each index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA29 : ModelTable
    {
        #region Constructors

        public TRA29() : base("TRA29")
        {
            // Set before the columns, as in TRA27. The other tables shown here leave the flag
            // alone.
            ExcludedTable = true;

            #region TableColumns

            Columns.Add(new ModelColumn("AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // CAJA_AFEC, CAJA_ANT and COD_CAJA share type 52 and length 2, the same shape COD_CAJA
            // has in TRA27 and TRA31.
            Columns.Add(new ModelColumn("CAJA_AFEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CAJA_ANT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // A one-character type 167 value and the last key of IX_3.
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // CHEQUES, FALLIDO and TICKETS are type 104 columns with MaxLength 1.
            Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // CIERR_AFEC, ID_CIERRE, ID_TURNO and ID_TURNOA are all type 62 with length 8.
            Columns.Add(new ModelColumn("CIERR_AFEC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // FECHA and HAST_FECHA are type 61 like the other dates, but only FECHA is indexed:
            // alone in IX_0 and first in IX_8.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HAST_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // Same type and length as TRA31's ID_CIERRE, but nullable here, while TRA31 declares
            // it non-nullable.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TURNOA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // At 250 characters, MOTIVO is the widest column in the tables shown here.
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORIGEN_ANULACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TICKETS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // TOTAL follows the type 106, MaxLength 13 pairing used for every type 106 column in
            // these files.
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // USUARI_ANT and USUARIO are both 30 characters, the width USUARIO also has in TRA30
            // and TRA31.
            Columns.Add(new ModelColumn("USUARI_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            #endregion

            #region TableIndexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA"
                }
            });

            // Pairs a 3-character and a 13-character type 167 column, the same widths as T_COMP_
            // and N_COMP_ in TRA27.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP"
                }
            });

            // TIPO is indexed alone here. It also appears in IX_3 and IX_8, but not in first
            // place, since those lead with CAJA_AFEC and FECHA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CAJA_AFEC",
                    "TIPO",
                    "CERRADO"
                }
            });

            // IX_4 to IX_7 each pair an identifier with a type 52 column. ID_CIERRE pairs with
            // CAJA_AFEC here and with COD_CAJA in IX_5. ID_TURNO pairs with COD_CAJA, and
            // ID_TURNOA with CAJA_AFEC.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CIERRE",
                    "CAJA_AFEC"
                }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CIERRE",
                    "COD_CAJA"
                }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TURNO",
                    "COD_CAJA"
                }
            });

            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TURNOA",
                    "CAJA_AFEC"
                }
            });

            // Three keys in the order FECHA, HORA, TIPO. A lookup on FECHA and HORA uses its first
            // two keys, while IX_0 covers FECHA alone.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "HORA",
                    "TIPO"
                }
            });

            // The key index, shaped like every PK_TRAnn entry in these files: unique, primary,
            // IndexType 1 and over ID_TRA29 only.
            Indexes.Add(new ModelIndex("PK_TRA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA29",
                }
            });

            #endregion
        }

        #endregion
    }
}
