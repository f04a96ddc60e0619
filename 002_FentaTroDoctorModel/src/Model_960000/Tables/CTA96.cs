/*
 * Describes the CTA96 table as metadata. The constructor names it "CTA96" and fills Columns with
 * 32 entries and Indexes with 9 entries. Seven of the indexes allow duplicates. IX_3 and the
 * primary key PK_CTA96 are unique. Several indexes reuse the same columns in different orders.
 * Each order is a separate entry in the list, so none of them can be dropped as a repeat of
 * another without changing the index set.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Like the other table classes, CTA96 holds all of its definition in the inherited Columns and
    /// Indexes collections and has no members of its own.
    /// </summary>
    public class CTA96 : ModelTable
    {
        public CTA96()
            : base("CTA96")
        {
            // All fourteen SystemTypeId 106 columns in this table are nullable with MaxLength 13,
            // from CAN_EQUI_V through PRECIO_REM.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CAN_EQUI_V") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_DEV") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_FACTU") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_OC") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_PEND") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_REAL") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANT_SCRAP") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CANTIDAD") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_ARTICU") {SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CLASIF") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_DEPENT") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_DEPOSI") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_PRE_CO") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DEPOSI_DDE") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ENTRA_SALE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EQUIVALENC") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_MOV") {SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // Only 3 of the 32 columns are non-nullable: ID_CTA96, NCOMP_IN_S and NRO_SUCURS.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA96") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_ORDEN_CO") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            // N_RENGL_OC and N_RENGL_S share SystemTypeId 56 and MaxLength 4 with ID_CTA96, but
            // unlike it they accept null.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_RENGL_OC") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_RENGL_S") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // NCOMP_IN_S is non-nullable while TCOMP_IN_S, its companion in IX_2, IX_3 and IX_6,
            // is nullable.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NCOMP_IN_S") {SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_SUCURS") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PLISTA_REM") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PPP_EX") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PPP_LO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PREC_REAL") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PRECIO") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PRECIO_REM") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // TCOMP_IN_S has MaxLength 2, matching TCOMP_IN_S in CTA97.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TCOMP_IN_S") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_MOV") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // IX_0 indexes FECHA_MOV alone and is not unique, so any number of rows can share a
            // date value.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_MOV"}});
            // IX_1 and IX_4 cover the same two columns in opposite order: COD_DEPOSI then
            // COD_ARTICU here, COD_ARTICU then COD_DEPOSI in IX_4. Because the order differs, they
            // are two distinct entries.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_DEPOSI","COD_ARTICU"}});
            // COD_ARTICU leads IX_2, IX_4 and IX_5, each continuing with different columns.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ARTICU","TCOMP_IN_S","NCOMP_IN_S"}});
            // IX_3 is the only unique index besides the primary key. For example, rows with the
            // same TCOMP_IN_S and NCOMP_IN_S but N_RENGL_S 1 and 2 are distinct. N_RENGL_S and
            // TCOMP_IN_S are nullable even though they are part of this combination.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","NRO_SUCURS"}});
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ARTICU","COD_DEPOSI"}});
            // IX_5 extends the COD_ARTICU prefix with FECHA_MOV and TIPO_MOV, both nullable.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ARTICU","FECHA_MOV","TIPO_MOV"}});
            // IX_6 starts with N_ORDEN_CO and N_RENGL_OC, both nullable, and ends with the
            // non-nullable NCOMP_IN_S.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"N_ORDEN_CO","N_RENGL_OC","NCOMP_IN_S"}});
            // IX_7 covers COD_CLASIF alone and allows duplicates.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CLASIF"}});
            // PK_CTA96 is on ID_CTA96 and is the only IndexType 1 entry among the nine.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA96"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA96"}});
        }
    }
}
