/*
 * Describes the AUDI table with a constructor that sets the name, adds six columns and adds two
 * indexes. No foreign keys are declared, so none of the other tables here is linked to it or from
 * it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI : ModelTable
    {
        public AUDI() : base("AUDI")
        {
            Columns.Add(new ModelColumn("CODIGO") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUDI") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") {  SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROBLEMA") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 is non-unique and covers NOMBRE then FECHA. Both columns are nullable, so
            // repeated or null values in either are accepted.
            Indexes.Add(new ModelIndex("IX_0") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_AUDI") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI" } });
        }
    }
}
