/*
 * Describes table CPA65 with thirty-one columns and five indexes: a primary key on ID_CPA65, a
 * unique index on ID_CARPETA and three non-unique ones. Only ID_CPA65, ID_CARPETA and COD_PROVEE
 * are declared not nullable, and the last two appear between them in IX_0, IX_1 and IX_2.
 * ID_CARPETA here has the same type and length as the ID_CARPETA column of CPA66, and COD_CLASIF
 * matches its counterparts in CPA66 and CPA67.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA65 : ModelTable
    {

        public CPA65() : base("CPA65")
        {

            // COD_CLASIF is type id 167 with MaxLength 6, as in CPA66 and CPA67. Each of the three
            // tables gives it its own single-column index (IX_3 here).
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // COD_PROVEE is declared not nullable here, whereas CPA59, CPA61 and CPA67 declare it
            // nullable; its MaxLength of 6 is the same everywhere.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COND_COMPR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COTIZ_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // DIRECTORIO, at MaxLength 60, is the longest type id 167 column in these tables.
            Columns.Add(new ModelColumn("DIRECTORIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ESTADO_CAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // EXPORTADO, HABILITADA, MON_CTE and PROFORMA_C are the type id 104 columns here, each
            // with MaxLength 1 and nullable.
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FEC_APERT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FEC_C_CRED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FEC_VIGENC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HABILITADA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // ID_CARPETA is type id 167 with MaxLength 12 and is not nullable. IX_0 makes it
            // unique, and IX_1 repeats it after COD_PROVEE.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_CPA65")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // LEYENDA1 to LEYENDA5 are five separate definitions with identical settings: type id
            // 167, MaxLength 30, nullable. Nothing in code ties them together, so a change in
            // shape means editing each of the five blocks.
            Columns.Add(new ModelColumn("LEYENDA1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LEYENDA2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LEYENDA3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LEYENDA4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LEYENDA5")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MON_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_PROFORMA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // PORC_BONIF is declared as type id 167 with MaxLength 5, so its values are held with
            // the text-style settings used by the other 167 columns.
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PROFORMA_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });


            // Unique on ID_CARPETA alone. It follows that IX_1, which adds COD_PROVEE in front,
            // can never hold two rows with the same pair either, even though IX_1 is declared
            // non-unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CARPETA",
                }
            });

            // COD_PROVEE leads and ID_CARPETA follows; both columns are non-nullable, so every row
            // has a full key here.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "ID_CARPETA",
                }
            });

            // IX_2 leads with FEC_APERT, a nullable type id 61 column, followed by COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FEC_APERT",
                    "COD_PROVEE",
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF",
                }
            });

            // The primary key is the single column ID_CPA65, with IndexType 1, as in every table
            // here.
            Indexes.Add(new ModelIndex("PK_CPA65")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA65",
                }
            });

        }

    }

}
