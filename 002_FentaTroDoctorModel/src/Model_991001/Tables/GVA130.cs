/*
 * Declares the GVA130 table schema. The constructor passes the table name to ModelTable, adds
 * eleven column definitions, and declares a non-unique index plus the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA130 : ModelTable
    {
        public GVA130()
            : base("GVA130")
        {
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is stored as a six-character string, separate from the FECHA column.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA130") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESDE and NRO_HASTA share the same type id and 13-character length.
            this.Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_COMP is the only non-nullable column apart from the ID_GVA130 key.
            this.Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is not unique, so several rows may share the same ID_CFISCAL and NUMERO_Z pair.
            // Only ID_GVA130 is declared unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "NUMERO_Z" } });
            this.Indexes.Add(new ModelIndex("PK_GVA130") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA130" } });
        }
    }
}
