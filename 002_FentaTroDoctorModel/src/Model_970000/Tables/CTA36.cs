/*
 * Describes the table CTA36 as a ModelTable. The constructor passes the table name to the base
 * class. It then fills Columns with thirty-two column definitions, each with a name, a
 * SystemTypeId, a MaxLength and a nullability flag. Last it fills Indexes with three index
 * definitions that point back to those columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA36 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. Index names such as IX_0
        /// carry no table prefix, and CTA37 and others in this namespace use the same names.
        /// </summary>
        public CTA36() : base("CTA36")
        {

            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is non-nullable and is the first column of the unique key IX_0, so a change
            // to its declaration also affects that key.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // ID_CTA36 is non-nullable and is the only column of PK_CTA36. No other index includes
            // it.
            Columns.Add(new ModelColumn("ID_CTA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPO_CUOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // IX_0 is unique over all six columns together, so a duplicate needs all six to match.
            // For example, two rows with the same COD_CTA, TERM_ID, LOTE, N_CUPON and NRO_SUCURS
            // can both exist if one has CUOTA 1 and the other CUOTA 2. TERM_ID and LOTE are
            // declared nullable; the other four are not. Columns are matched by string, so
            // renaming a column above means editing this list too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS" } });
            // IX_2 is not unique, so many rows may share T_COMP_REC, N_COMP_REC, BARRA_REC and
            // NRO_SUCURS. The first three of these are nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "NRO_SUCURS" } });
            // The primary key is the only index here with IndexType 1; IX_0 and IX_2 use 2.
            Indexes.Add(new ModelIndex("PK_CTA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA36" } });


        }
    }
}
