/*
 * Declares table REMITOS_TABACO with the type-56 key ID_REMITOS_TABACO and five nullable columns,
 * three of which together form a unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REMITOS_TABACO : ModelTable
    {
        public REMITOS_TABACO() : base("REMITOS_TABACO")
        {
            #region Columns declaration
            Columns.Add(new ModelColumn("CUIT_REMITO")
            {
	            SystemTypeId = 167,
	            MaxLength = 11,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
            });
            // ID_GVA12DE is a nullable type-56 column, and this table declares no foreign key on
            // it.
            Columns.Add(new ModelColumn("ID_GVA12DE")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REMITOS_TABACO")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
	            SystemTypeId = 167,
	            MaxLength = 13,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_REMITO")
            {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            
            // Unlike the IX_0 indexes of the REA tables, this one is unique, over ID_GVA12DE,
            // N_COMP and CUIT_REMITO in that order. Rows (7, 'A', 'X') and (7, 'A', 'Y') may
            // coexist, but a second (7, 'A', 'X') may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" }
            });
            
            
            // ID_REMITOS_TABACO alone is the unique primary key, separate from the three-column
            // unique IX_0.
            Indexes.Add(new ModelIndex("PK_REMITOS_TABACO")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_REMITOS_TABACO" }
            });
            #endregion
        }
    }
}
