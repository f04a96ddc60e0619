/*
 * Describes the SUA45 table: building an instance adds nine columns, two secondary indexes and a
 * primary key to the Columns and Indexes collections inherited from ModelTable. Nothing else
 * happens after construction. Rows are keyed by ID_SUA45, and COD_BANCO must also be unique on its
 * own.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA45 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the only place the table name is set. The names PK_SUA45
        /// and ID_SUA45 repeat it as plain text, and nothing here checks that they agree.
        /// </summary>
        public SUA45() : 
                base("SUA45")
        {
            // COD_BANCO and ID_SUA45 are the only non-nullable columns. IX_0 below makes COD_BANCO
            // unique, so a given code can appear on at most one row.
            this.Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_EMPRES"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA45"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRE_BAN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUCURSAL_H"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"COD_BANCO"}});
            // IX_1 is not unique, so several rows may share a NOMBRE_BAN value. That column may
            // also be null.
            this.Indexes.Add(new ModelIndex("IX_1"){
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NOMBRE_BAN"}});
            this.Indexes.Add(new ModelIndex("PK_SUA45"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA45"}});
        }
    }
}
