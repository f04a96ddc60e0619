/*
 * Declares the TRA118 table schema: twelve columns and three indexes, added in the constructor to
 * the collections inherited from ModelTable. Rows are lines of a voucher identified by COD_COMP,
 * N_COMP and BARRA, here all required, and are numbered by RENGLON. MONTO, UNIDADES, CANT_MONE and
 * COTIZ_MONE share type 106 with length 13, and all may be null.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>
    /// TRA118 has no summary, unlike most of its neighbours. The constructor is its only member.
    /// </summary>
    public  class TRA118 : ModelTable
    
    {
    
        public TRA118() : base("TRA118")
        {

            this.Columns.Add(new ModelColumn("BARRA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_MONE") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMP") {  SystemTypeId = 167,  MaxLength = 3,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZ_MONE") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            // D_H is a nullable one-character code. It is the last key column of the non-unique
            // IX_1.
            this.Columns.Add(new ModelColumn("D_H") {  SystemTypeId = 167,  MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA118") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") {  SystemTypeId = 167,  MaxLength = 13,  IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            // IX_0 is unique over the voucher columns plus RENGLON, so each line number appears at
            // most once per voucher. RENGLON itself accepts null.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
            // IX_1 groups a voucher's rows by D_H instead of by line. It is not unique, so many
            // lines can share one D_H value.
            this.Indexes.Add(new ModelIndex("IX_1") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "D_H" } });
            this.Indexes.Add(new ModelIndex("PK_TRA118") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA118" } });

        }
    }
}
