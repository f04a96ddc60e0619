/*
 * Declares the HISTORIAL_PRECIOS_VENTAS table. The constructor names it through the base
 * constructor, sets CopiarEmpresaBorrar, and adds 12 columns and four indexes. It declares no
 * foreign keys, so COD_ARTICU and COD_CLIENT are plain columns in this definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HISTORIAL_PRECIOS_VENTAS : ModelTable
    {
        public HISTORIAL_PRECIOS_VENTAS() : base("HISTORIAL_PRECIOS_VENTAS")
        {
            this.CopiarEmpresaBorrar = true;
            // Four columns are non-nullable: COD_ARTICU, ID_HISTORIAL_PRECIOS_VENTAS, NRO_DE_LIS
            // and ROW_VERSION.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_PRECIOS_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // PRECIO and PRECIO_ANTERIOR share SystemTypeId 106 and MaxLength 13, so both hold
            // values of the same declared kind.
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 and IX_1 cover the same three columns and both end with FECHA. They differ only
            // in whether NRO_DE_LIS or COD_ARTICU leads. IX_2 then indexes FECHA alone.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DE_LIS", "COD_ARTICU", "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_DE_LIS", "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
            // The primary key is on the non-nullable ID_HISTORIAL_PRECIOS_VENTAS, and it is the
            // only index in this table with IsUnique set.
            this.Indexes.Add(new ModelIndex("PK_HISTORIAL_PRECIOS_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_PRECIOS_VENTAS" } });
        }
    }
}
