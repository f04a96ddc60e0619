/*
 * Declares the GVA131 table schema. The constructor passes the table name to ModelTable, adds
 * twelve column definitions, and declares one unique composite index besides the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA131 : ModelTable
    {
        public GVA131()
            : base("GVA131")
        {
            // ESTAD_BASE and ESTADO_CF are single-character columns, and neither is indexed.
            this.Columns.Add(new ModelColumn("ESTAD_BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_EMIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA131") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NUMERO_Z is declared here as in GVA130, but in this table no index includes it.
            this.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_COMP is non-nullable, while ID_CFISCAL and N_COMP, its partners in IX_0, are
            // nullable.
            this.Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // The triple ID_CFISCAL, TIPO_COMP, N_COMP is declared unique, unlike the non-unique
            // ID_CFISCAL index in GVA130. With ID_CFISCAL "C1" and TIPO_COMP "A", N_COMP "1" can
            // occur only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "TIPO_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_GVA131") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA131" } });
        }
    }
}
