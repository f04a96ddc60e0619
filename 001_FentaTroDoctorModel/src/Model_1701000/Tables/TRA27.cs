/*
 * Describes the TRA27 table as model data. The constructor passes the table name to the ModelTable
 * base and sets ExcludedTable. It then fills the inherited Columns collection with one ModelColumn
 * per column, giving each a type id, a maximum length and nullability. Last, it fills the Indexes
 * collection with ModelIndex entries that refer to those columns by plain string. Nothing is
 * computed; all the work happens in object initializers each time an instance is built. Because
 * nothing shown here checks the index strings against the column names, renaming or removing a
 * column means editing every index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Thirty-six columns and nine indexes, eight secondary and one primary. Only six columns are
    /// declared non-nullable: the identifier, COD_CTA, N_CUPON and the three dates FECHA_ACRE,
    /// FECHA_CUPO and FECHA_DEP.
    /// </summary>
    public class TRA27 : ModelTable
    {
        #region Constructors

        /// <summary>
        /// The base receives only this string, so a copy of the class renamed for another table
        /// would still register as TRA27. The name also appears in the ID_TRA27 column and the
        /// PK_TRA27 index.
        /// </summary>
        public TRA27() : base("TRA27")
        {
            // Set before any column is added, so the flag is already true while the collections
            // are filled. Of the tables shown here, only TRA27 and TRA29 set it.
            ExcludedTable = true;

            #region TableColumns

            // Every column with type id 52 in these tables has MaxLength 2, and the other fixed
            // ids also keep one length each. Only type 167 columns vary MaxLength per column, for
            // example ESTADO 1 against NOMBRE_SOC 30.
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // COD_CTA is non-nullable and is the leading column of five of the eight secondary
            // indexes: IX_0, IX_2, IX_3, IX_4 and IX_7.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COTIZ, IMPOR_CUOT and IMPORTE_TO use type 106 with MaxLength 13, the pairing every
            // type 106 column in these tables carries.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // A one-character value that is also the second key of IX_7, after COD_CTA.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // EXPORTADO, MANUAL and MONEDA_EX are this table's type 104 columns, each with
            // MaxLength 1, as every type 104 column in these files has.
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // F_VTO_TARJ is held as six characters of type 167 rather than as a type 61 value like
            // the FECHA_ columns.
            Columns.Add(new ModelColumn("F_VTO_TARJ")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // FECHA_ACRE, FECHA_CUPO and FECHA_DEP are the non-nullable type 61 columns, and each
            // fills the second slot of IX_4, IX_2 and IX_3 respectively. FECHA_REC shares the type
            // but is nullable and appears in no index.
            Columns.Add(new ModelColumn("FECHA_ACRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA_CUPO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA_DEP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA_REC")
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

            Columns.Add(new ModelColumn("HORA_REC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // The sole column of PK_TRA27. It is type 56, MaxLength 4 and non-nullable, the same
            // shape every ID_TRAnn key takes in these files.
            Columns.Add(new ModelColumn("ID_TRA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPOR_CUOT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MANUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            // N_COMP_DEP and N_COMP_REC are both 13-character type 167 columns. Each pairs with
            // its 3-character T_COMP_ column, in IX_5 and IX_1 respectively, and only the REC pair
            // adds a BARRA_ column.
            Columns.Add(new ModelColumn("N_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            // N_CUPON is non-nullable and sits in the sixth position of IX_2, IX_3 and IX_4, and
            // the fifth of IX_0.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_DOC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_SOCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOMBRE_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // NRO_SUCURS directly follows the leading account or date columns in IX_0 and in IX_2
            // to IX_4.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // TERM_ID and TERM_ID_2 share type and width, but only TERM_ID appears in any index.
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TERM_ID_2")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            #endregion


            #region TableIndexes

            // IX_0 and IX_2 hold the same seven columns in different orders. IX_0 puts FECHA_CUPO
            // last, while IX_2 moves it to second. A match on COD_CTA plus FECHA_CUPO alone
            // therefore lines up with the first two keys of IX_2, but with the first and seventh
            // of IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                    "FECHA_CUPO"
                }
            });

            // Three columns of mixed types (167, 167, 52) forming the receipt group T_COMP_REC,
            // N_COMP_REC, BARRA_REC, in that order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP_REC",
                    "N_COMP_REC",
                    "BARRA_REC"
                }
            });

            // IX_2, IX_3 and IX_4 differ only in their second column: FECHA_CUPO, FECHA_DEP and
            // FECHA_ACRE. The five trailing columns keep the same order in all three, so any
            // change to that tail has to be made in each of them.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "FECHA_CUPO",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "FECHA_DEP",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "FECHA_ACRE",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA"
                }
            });

            // The deposit counterpart of IX_1, with no BARRA_ column because this table defines
            // none for the DEP group.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP_DEP",
                    "N_COMP_DEP"
                }
            });

            // Gives FECHA_CUPO a leading position of its own. The other indexes that contain it,
            // IX_0 and IX_2, both start with COD_CTA.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_CUPO"
                }
            });

            // Pairs the account column with ESTADO. Like every IX_ entry here, it has IsUnique
            // false and IndexType 2.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "ESTADO"
                }
            });

            // The only entry with IsPrimaryKey true and the only one with IndexType 1. The eight
            // IX_ entries all leave IsUnique false, so none of them declares its column set
            // distinct.
            Indexes.Add(new ModelIndex("PK_TRA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA27",
                }
            });

            #endregion
        }

        #endregion
    }
}
