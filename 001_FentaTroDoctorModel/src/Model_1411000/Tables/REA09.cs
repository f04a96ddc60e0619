/*
 * Describes REA09: rows are identified by ID_REA09, and IX_0 declares the pair COD_HORARI and
 * DIA_SEMANA unique, so one COD_HORARI may have one row per DIA_SEMANA value. Each row carries
 * four HORA_ strings of length 4. REA12 has the same HORA_ columns but keys them by N_RENGLON
 * instead of DIA_SEMANA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA09: ModelTable
    {
        public REA09()
            : base("REA09")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
    
            // DIA_SEMANA is nullable here even though it is part of the unique IX_0, while the
            // same column in REA10 is non-nullable.
            Columns.Add(new ModelColumn("DIA_SEMANA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("HORA_ENTR1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("HORA_ENTR2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("HORA_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("HORA_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            // The pair is unique, not each column: COD_HORARI "A" with DIA_SEMANA 1 and with
            // DIA_SEMANA 2 may both exist, but a second row ("A", 1) conflicts with this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARI",
                    "DIA_SEMANA",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA09",
                },
            });
        }
    }
}
