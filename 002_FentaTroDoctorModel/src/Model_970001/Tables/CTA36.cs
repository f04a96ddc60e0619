/*
 * Builds the schema description of the CTA36 table. The constructor hands the name to the base,
 * then registers thirty-two columns, one unique and one non-unique secondary index, and an
 * ID_CTA36 primary key. Index entries name columns by string only, so every name in an index list
 * must exactly match a column added above. The using directive serves the List<string> index
 * column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA36 : ModelTable
    {
        public CTA36() : base("CTA36")
        {

            // Only eight columns are non-nullable: COD_CTA, CUOTA, FECHA_ACRE, FECHA_CUPO,
            // FECHA_DEP, ID_CTA36, N_CUPON and NRO_SUCURS. Every other column may be left null,
            // including T_COMP_REC, N_COMP_REC, BARRA_REC, T_COMP_DEP and N_COMP_DEP.
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // F_VTO_TARJ and HORA_REC are declared with SystemTypeId 167 and lengths 6 and 8. The
            // FECHA_* columns use 61, so these two share no type with them.
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPO_CUOT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MANUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});

            // In this unique key, TERM_ID and LOTE are nullable, while COD_CTA, N_CUPON, CUOTA and
            // NRO_SUCURS are not. With all other values equal, CUOTA 1 and CUOTA 2 of the same
            // N_CUPON are separate, allowed rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
"TERM_ID",
"LOTE",
"N_CUPON",
"CUOTA",
"NRO_SUCURS"
                }
            });
            // IX_2 is not unique, and every column in it except NRO_SUCURS is nullable. Many rows
            // can therefore carry the same T_COMP_REC, N_COMP_REC and BARRA_REC values, or leave
            // them null.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_REC",
"N_COMP_REC",
"BARRA_REC",
"NRO_SUCURS"
                }
            });
            // The primary key is the single ID_CTA36 column and is the only entry here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA36"
                }
            });

        }
    }
}
