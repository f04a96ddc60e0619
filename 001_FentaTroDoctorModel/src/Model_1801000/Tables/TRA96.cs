/*
 * Declares table TRA96 with four columns and three indexes. They are added after the base
 * constructor receives the name. CLAVE and USUARIO are required, and each has its own unique
 * index, so neither value may repeat across rows, independently of the other.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167,  MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA96") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167,  MaxLength = 30, IsNullable = false});
            // IX_0 makes USUARIO unique on its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO", }
            });
            // IX_1 makes CLAVE unique on its own, so two rows cannot share a CLAVE even if their
            // USUARIO values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CLAVE", }
            });
            // The primary key is ID_TRA96 alone.
            Indexes.Add(new ModelIndex("PK_TRA96")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA96", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
