/*
 * Builds an in-memory description of the CTA36 table. The constructor passes the name "CTA36" to
 * ModelTable, then fills the inherited Columns collection with 32 column entries and the Indexes
 * collection with 3 index entries. Each column entry carries a SystemTypeId, a MaxLength and a
 * nullability flag. Index entries refer to columns only by name string. Nothing here reads or
 * writes a database; the object is plain metadata that exists once the constructor returns.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// CTA36 adds no members of its own, so all of its state lives in the Columns and Indexes
    /// collections it inherits from ModelTable.
    /// </summary>
    public class CTA36 : ModelTable
    {
        /// <summary>
        /// Each new instance rebuilds the full list from scratch, so two CTA36 objects share no
        /// entries. The name passed to base is the one the columns and indexes below are attached
        /// to.
        /// </summary>
        public CTA36()
            : base("CTA36")
        {
            // Only 8 of the 32 columns set IsNullable to false: COD_CTA, CUOTA, FECHA_ACRE,
            // FECHA_CUPO, FECHA_DEP, ID_CTA36, N_CUPON and NRO_SUCURS. Every other column accepts
            // null.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("BARRA_REC") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_CUOTA") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CTA") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            // COTIZ, IMPO_CUOT and IMPORTE_TO share SystemTypeId 106 and MaxLength 13, so a change
            // to one of these amounts usually needs checking against the other two.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COTIZ") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CUOTA") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ESTADO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("F_VTO_TARJ") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_ACRE") {SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_CUPO") {SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_DEP") {SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_REC") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HORA_REC") {SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            // ID_CTA36 is the only column named in PK_CTA36 at the end. Renaming it here without
            // renaming it in that string list would leave the primary key pointing at a column
            // that does not exist in Columns.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA36") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("IMPO_CUOT") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("IMPORTE_TO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LOTE") {SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("MANUAL") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("MONEDA_EX") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_AUTORIZA") {SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_COMP_DEP") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_COMP_REC") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_CUPON") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_DOC") {SystemTypeId = 167,MaxLength = 9,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_SOCIO") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NOMBRE_SOC") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_SUCURS") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("T_COMP_DEP") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("T_COMP_REC") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("T_DOC") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TELEFONO") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TERM_ID") {SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            // Uniqueness applies to the six-column combination, not to each column. For example,
            // two rows that match on COD_CTA, TERM_ID, LOTE, N_CUPON and NRO_SUCURS but have CUOTA
            // 1 and CUOTA 2 are different keys. Two of the six columns, TERM_ID and LOTE, are
            // declared nullable.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CTA","TERM_ID","LOTE","N_CUPON","CUOTA","NRO_SUCURS"}});
            // IX_2 has IsUnique false, so several rows may share the same T_COMP_REC, N_COMP_REC,
            // BARRA_REC and NRO_SUCURS values.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"T_COMP_REC","N_COMP_REC","BARRA_REC","NRO_SUCURS"}});
            // PK_CTA36 is the only index here with IsPrimaryKey true and the only one with
            // IndexType 1; IX_0 and IX_2 both use IndexType 2.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA36"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA36"}});
        }
    }
}
