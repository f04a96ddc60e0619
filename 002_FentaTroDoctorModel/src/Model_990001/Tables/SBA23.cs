/*
 * Defines the SBA23 table as data. The constructor passes the name to the base class, adds
 * thirteen column definitions, then six non-unique secondary indexes and the primary key. It
 * declares no foreign keys. The primary key is the only uniqueness rule, so rows may repeat any
 * combination of the other columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA23 : ModelTable
    {
        public SBA23() : base("SBA23")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ESTADO and SUBESTADO match SBA19's required pair in SystemTypeId and MaxLength, but
            // here both are nullable.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_MOV is a four-character string kept apart from the date in FECHA_MOV. The two
            // always appear together in indexes, date first.
            Columns.Add(new ModelColumn("HORA_MOV"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_SBA23 is the only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_SBA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO shares SystemTypeId 62 and MaxLength 8 with the CTA_ and COD_CTA columns
            // elsewhere. It leads IX_0 and is last in IX_4.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // Because FECHA_MOV and HORA_MOV trail N_INTERNO and ESTADO, entries that share those
            // two leading values line up by date, then time.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "N_INTERNO", 
                        "ESTADO", 
                        "FECHA_MOV", 
                        "HORA_MOV"
                    }
                });
            
            // IX_1 and IX_2 both lead with CLIENTE. IX_1 follows it with the state pair, and IX_2
            // follows it with date and time.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "CLIENTE", 
                        "ESTADO", 
                        "SUBESTADO"
                    }
                });
            
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "CLIENTE", 
                        "FECHA_MOV", 
                        "HORA_MOV"
                    }
                });
            
            // IX_3 is the date-and-time pair that also ends IX_0 and IX_2, here standing on its
            // own.
            Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "FECHA_MOV", 
                        "HORA_MOV"
                    }
                });
            
            // IX_4 reuses the ESTADO and SUBESTADO order of IX_1, then appends N_INTERNO.
            Indexes.Add(new ModelIndex("IX_4")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "ESTADO", 
                        "SUBESTADO", 
                        "N_INTERNO"
                    }
                });
            
            // T_COMP, N_COMP and BARRA have the same SystemTypeId and MaxLength as SBA20's
            // T_COMP_, N_COMP_ and BARRA_ columns, in the same order, without a RENGLON column.
            Indexes.Add(new ModelIndex("IX_5")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>{"T_COMP", "N_COMP", "BARRA"}
                });
            
            // The primary key over ID_SBA23 is the only unique index and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA23")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string>{"ID_SBA23"}
                });
        }
    }
}
