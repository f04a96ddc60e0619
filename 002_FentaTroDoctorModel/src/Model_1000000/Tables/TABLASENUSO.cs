/*
 * Describes table TABLASENUSO with seven columns and three non-unique indexes. It declares no
 * primary key and no foreign keys, so no index here makes any row unique. IDPROCESO, MODO, TABLA
 * and TABLAID are required; APLICACION, TERMINAL and USUARIO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TABLASENUSO]
    /// </summary>
    public class TABLASENUSO : ModelTable
    {
        /// <inheritdoc />
        public TABLASENUSO()
            : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("IDPROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            
            // MODO is the only column here with MaxLength 1, and it is the third column of
            // IX_TABLASENUSO.
            Columns.Add(new ModelColumn("MODO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TABLAID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            
            // IX_1 is the only index in the document with IndexType 1 that is not a primary key;
            // every other index carrying IndexType 1 is one.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 1,
                Columns = new List<string> { "TABLA", "TABLAID", "IDPROCESO" },
            });
            
            // IX_2 and IX_1 both lead with TABLA. IX_2 skips TABLAID, so a lookup by table plus
            // process reaches IDPROCESO at its second column rather than its third.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TABLA", "IDPROCESO" },
            });
            
            // This index leads with IDPROCESO, for lookups that start from the process. With MODO
            // third, a search for process "P", table "T" and mode "X" narrows to that mode without
            // reading the other modes.
            Indexes.Add(new ModelIndex("IX_TABLASENUSO")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDPROCESO", "TABLA", "MODO" },
            });
        }
    }
}
