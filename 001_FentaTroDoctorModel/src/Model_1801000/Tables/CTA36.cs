/*
 * Describes the CTA36 table as plain data: the constructor passes the name "CTA36" to ModelTable,
 * then adds one ModelColumn per column to the inherited Columns list and one ModelIndex per index
 * to Indexes. Nothing is read or computed; each column entry only sets a name, a SystemTypeId, a
 * MaxLength and whether nulls are allowed. Index entries name their columns by string, so each
 * string has to match a column name added above, and renaming a column means editing every index
 * that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA36 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name; it is written separately
        /// from the class name, so renaming the class leaves the table name unchanged.
        /// </summary>
        public CTA36() : base("CTA36")
        {
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Only eight columns are declared non-nullable: COD_CTA, CUOTA, the FECHA_ACRE,
            // FECHA_CUPO and FECHA_DEP columns, ID_CTA36, N_CUPON and NRO_SUCURS.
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
            // ID_CTA36 is the only column of PK_CTA36 below, and it has the same SystemTypeId 56
            // and MaxLength 4 as the ID_ key columns of CTA37 through CTA96.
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
            // IX_0 declares the six columns unique as a combination, not one by one. Two rows that
            // match in COD_CTA, TERM_ID, LOTE, N_CUPON and NRO_SUCURS but have CUOTA 1 and CUOTA 2
            // are both allowed, while a second row matching in all six is not. TERM_ID and LOTE
            // allow nulls even though they are part of this key.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() {"COD_CTA","TERM_ID","LOTE","N_CUPON","CUOTA","NRO_SUCURS"}, IndexType = 2, IsPrimaryKey = false, IsUnique = true });
            // IX_2 is non-unique, so many rows may share the same T_COMP_REC, N_COMP_REC,
            // BARRA_REC and NRO_SUCURS values.
            Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string>() {"T_COMP_REC","N_COMP_REC","BARRA_REC","NRO_SUCURS"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            // PK_CTA36 is the only index here with IsPrimaryKey set and IndexType 1; the two
            // indexes above use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA36") { Columns = new List<string>() {"ID_CTA36"}, IndexType = 1, IsPrimaryKey = true, IsUnique = true });
        }
    }
}
