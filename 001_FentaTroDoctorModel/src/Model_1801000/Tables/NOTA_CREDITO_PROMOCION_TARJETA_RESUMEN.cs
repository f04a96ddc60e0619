/*
 * Declares the schema of the NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN table as data. The constructor
 * passes the table name to ModelTable, then fills its Columns and Indexes collections, and
 * declares no foreign key. Each column records a type id, a maximum length and whether it accepts
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
    {
        public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() : base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
        {
            // Columns are added in alphabetical order of name. Only IMPORTE_PROCESADO, N_COMP_NC
            // and T_COMP_NC are nullable.
            Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 makes the whole five-column combination unique. The same T_COMP_ORIGEN,
            // N_COMP_ORIGEN and ID_SBA20 may appear again, but only with a different
            // T_COMP_NC/N_COMP_NC pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "T_COMP_NC", "N_COMP_NC" } });
            // IX_1 repeats the first three columns of IX_0, ends in PROCESADO instead of the NC
            // columns, and is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "PROCESADO" } });
            // The primary key is the single ID column. In every table here the primary-key index
            // carries IndexType 1 and all other indexes carry IndexType 2.
            Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });
        }
    }
}
