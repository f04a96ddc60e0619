/*
 * Lays out a standalone table with no foreign keys: an id primary key plus a unique index on the
 * pair FECHA and N_SECUENCIA.
 */
using FentaTro.Doctor.Model.Model_1901000.Tables;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REPORTES_CONSUMO_FOLIOS : ModelTable
    {
        public REPORTES_CONSUMO_FOLIOS() : base("REPORTES_CONSUMO_FOLIOS")
        {

            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REPORTES_CONSUMO_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only column in this table with SystemTypeId 52, and MaxLength 2.
            Columns.Add(new ModelColumn("N_SECUENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("XML_REPORTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });



            // Both columns are nullable. For one FECHA, sequences 1 and 2 may coexist, but a
            // second row with sequence 1 is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "N_SECUENCIA" } });

            Indexes.Add(new ModelIndex("PK_REPORTES_CONSUMO_FOLIOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REPORTES_CONSUMO_FOLIOS" } });



        }
    }
}
