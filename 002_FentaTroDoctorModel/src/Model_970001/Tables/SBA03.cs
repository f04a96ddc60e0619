/*
 * Declares the SBA03 table for the model as five columns, three indexes and no foreign keys. All
 * of them are added in the constructor, so each new instance holds the complete definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA03 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name that the columns and indexes
        /// below are attached to.
        /// </summary>
        public SBA03() : base("SBA03")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SBA03 is declared non-nullable because it is the only column of the PK_SBA03
            // primary key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_SBA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("SUB_COD") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 is unique, so two rows can't share a SUB_COD value, and SUB_COD is also
            // non-nullable. IX_1 on NOMBRE is not unique, so repeated names are allowed.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"SUB_COD"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE"}});
            Indexes.Add(new ModelIndex("PK_SBA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA03"}});
        }
    }
}
