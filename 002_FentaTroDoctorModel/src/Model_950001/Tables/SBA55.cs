/*
 * Registers the ten columns and three indexes of the SBA55 table in its constructor. Besides the
 * ID_SBA55 primary key, FECHA has a non-unique index. LOTE_PASAJ has a unique index, so at most
 * one row carries any given value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA55 : ModelTable
    {
        public SBA55()
            : base("SBA55")
        {
            // CANT_COMP, CANT_RECHA and LOTE_PASAJ share SystemTypeId 62 and MaxLength 8.
            // LOTE_PASAJ has the same declaration as in SBA54.
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_RECHA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
       
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "FECHA" }});
            // LOTE_PASAJ is nullable even though IX_1 marks it unique. In SBA54 the same column is
            // indexed non-uniquely.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "LOTE_PASAJ" }});
            Indexes.Add(new ModelIndex("PK_SBA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_SBA55" }});
        }
    }
}
