
/*
 * Declares the CTA34 table for the model. The constructor passes the table name to ModelTable and
 * adds one ModelColumn per column, each with its SystemTypeId, MaxLength and IsNullable. It then
 * adds eight secondary indexes and the primary key. Indexes refer to columns only by name string,
 * and the constructor does not check those strings against the columns added above, so renaming a
 * column means editing every index list that holds it. Most secondary indexes end with the same
 * four columns, TERM_ID, LOTE, N_CUPON and CUOTA, and differ only in what comes before them.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA34 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. ID_CTA34 and PK_CTA34 below carry the same
        /// suffix, so renaming the table touches all three.
        /// </summary>
        public CTA34() : base("CTA34")
        {
            this.Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CTA must be present. It is the first column of IX_0, IX_2, IX_3 and IX_4, and it
            // shares SystemTypeId 62 and MaxLength 8 with N_CUPON.
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CUOTA is the last column of the unique IX_0. Two rows that match on the other five
            // IX_0 columns, for example both with N_CUPON 100, can coexist only if their CUOTA
            // differs, such as 1 and 2.
            this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // FECHA_CUPO is required and appears in IX_2, IX_6 and IX_7. FECHA_DEP below is also
            // required but appears only in IX_3.
            this.Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // ID_CTA34 is the sole column of PK_CTA34. Of the three SystemTypeId 56 columns, it is
            // the only one that is non-nullable.
            this.Columns.Add(new ModelColumn("ID_CTA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // LOTE is nullable here, with SystemTypeId 167 and MaxLength 4, and it sits in the
            // unique IX_0 together with the nullable TERM_ID.
            this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // NRO_SUCURS is required. It is second in IX_0 and IX_4, third in IX_2 and IX_3, and
            // first in IX_7.
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});

            // IX_0 is the only unique secondary index. At most one row may hold a given
            // combination of COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA. For example, a
            // second row with COD_CTA 7, NRO_SUCURS 1, TERM_ID T1, LOTE 0001, N_CUPON 100 and
            // CUOTA 1 conflicts with the first.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                }
            });

            // IX_1 is not unique, so several rows may share one T_COMP_REC, N_COMP_REC and
            // BARRA_REC triple.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP_REC",
                    "N_COMP_REC",
                    "BARRA_REC",
                }
            });

            // IX_2 repeats the IX_0 columns with FECHA_CUPO inserted after COD_CTA.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                    "FECHA_CUPO",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                }
            });

            // IX_3 has the same shape as IX_2, with FECHA_DEP in the second place.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                    "FECHA_DEP",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                }
            });

            // IX_4 lists the same six columns in the same order as IX_0. It differs from IX_0 only
            // in its name and in IsUnique being false.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                }
            });

            // IX_5 keys on T_COMP_DEP and N_COMP_DEP only. Unlike IX_1, it has no third column.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP_DEP",
                    "N_COMP_DEP",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_CUPO",
                }
            });

            // IX_7 starts with NRO_SUCURS and FECHA_CUPO instead of COD_CTA, then ends with the
            // same four columns as IX_0.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURS",
                    "FECHA_CUPO",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                }
            });

            // Only this index has IsPrimaryKey true and IndexType 1; every other index in the
            // table uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CTA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA34",
                }
            });
        }
    }
}
