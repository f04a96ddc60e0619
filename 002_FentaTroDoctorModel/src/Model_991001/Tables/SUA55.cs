/*
 * Describes the SUA55 table: the constructor adds ten columns, two unique indexes over BANCO,
 * GRUPO and NUM_LEG, a non-unique index over the account columns, and a primary key on ID_SUA55.
 * The three required key columns determine which rows can coexist.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA55 : ModelTable
    {
        public SUA55() : 
                base("SUA55")
        {
            // BANCO, GRUPO and NUM_LEG are the non-nullable columns that make up the unique key in
            // IX_0 and IX_1.
            this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // CBU holds up to 22 characters, may be null and appears in no index.
            this.Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SUA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 and IX_1 cover the same three columns, one led by NUM_LEG and the other by
            // BANCO. Either one alone already enforces the uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NUM_LEG", "GRUPO", "BANCO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"BANCO", "GRUPO", "NUM_LEG"}});
            // IX_2 is not unique. The same combination of BANCO, SUCURSAL, TIPO_CTA, NUM_CTA and
            // DIGITO may therefore appear on several rows, for example under different NUM_LEG
            // values.
            this.Indexes.Add(new ModelIndex("IX_2"){
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO"}});
            this.Indexes.Add(new ModelIndex("PK_SUA55"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA55"}});
        }
    }
}
