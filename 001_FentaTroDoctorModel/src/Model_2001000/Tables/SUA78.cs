/*
 * Declares the SUA78 table for the model. The constructor passes the name to ModelTable, sets the
 * CopiarEmpresaBorrar flag, and then fills the inherited Columns and Indexes lists with twelve
 * columns and two indexes. No foreign keys are added, so in this document nothing ties SUA78 rows
 * to another table. Each row is identified by ID_SUA78 and must also carry an NRO_CUENTA value
 * that no other row holds.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA78 : ModelTable 
    {
        public SUA78() : base("SUA78")
        {
            // Set false here, as in SUA79, SUA80 and SUBAUXILIAR, while every _CN, _AF and _CP
            // table in this document sets it true.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ANIO_PROC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CARACTER") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONF_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CESE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The surrogate key column: it is non-nullable and is the only column of PK_SUA78
            // below.
            this.Columns.Add(new ModelColumn("ID_SUA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE_FOLIO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_ABON") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Only ID_SUA78 and NRO_CUENTA are non-nullable, so a row needs just these two values;
            // all other columns may be left null.
            this.Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEDISC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            
            // A unique index on NRO_CUENTA alone, so inserting a second row with the same
            // NRO_CUENTA violates IX_0 even when its ID_SUA78 differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CUENTA" } });
            // The primary key uses IndexType 1, while the secondary IX_0 above uses 2.
            this.Indexes.Add(new ModelIndex("PK_SUA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA78" } });
        }

    }
}
