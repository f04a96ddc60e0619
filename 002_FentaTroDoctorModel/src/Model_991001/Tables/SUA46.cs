/*
 * Describes the SUA46 table: the constructor adds eleven columns, four unique secondary indexes
 * and a primary key on ID_SUA46 to the inherited collections. Every secondary index includes both
 * NUM_DEP and NUM_LEG, so the pair of those two columns is the constraint that decides which rows
 * can coexist. The other indexes give lookups led by different columns over the same rows.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA46 : ModelTable
    {
        public SUA46() : 
                base("SUA46")
        {
            // Every column named in a secondary index is declared non-nullable: BANCO, GENERAR,
            // NUM_DEP, NUM_LEG and SUCURSAL.
            this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("GENERAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SUA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // NUM_DEP uses SystemTypeId 62 with MaxLength 8, the same declaration as NUM_DEP in
            // SUA48.
            this.Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_DEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 list the same two columns in opposite order. Both are unique, so
            // either one alone forbids a repeated NUM_DEP and NUM_LEG pair. IX_1 adds an index led
            // by NUM_LEG.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NUM_DEP", "NUM_LEG"}});
            this.Indexes.Add(new ModelIndex("IX_1"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NUM_LEG", "NUM_DEP"}});
            // IX_2 and IX_3 each contain both NUM_DEP and NUM_LEG, so they cannot be violated
            // while IX_0 holds. For example, a second row with NUM_DEP 5 and NUM_LEG 7 is already
            // rejected by IX_0, whatever BANCO holds.
            this.Indexes.Add(new ModelIndex("IX_2"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"BANCO", "GENERAR", "NUM_DEP", "NUM_LEG"}});
            this.Indexes.Add(new ModelIndex("IX_3"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP"}});
            this.Indexes.Add(new ModelIndex("PK_SUA46"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA46"}});
        }
    }
}
