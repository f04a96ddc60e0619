
/*
 * Declares COMPROBANTE_COTIZACION_SB, whose rows are tied to other data by the ID_SBA02, N_COMP
 * and BARRA columns rather than by a single id. Every column except the key
 * ID_COMPROBANTE_COTIZACION_SB is nullable. ID_MONEDA and ID_TIPO_COTIZACION are indexed here but
 * not declared as foreign keys, unlike in COMPROBANTE_COTIZACION_AF.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // IX_0 indexes ID_SBA02, N_COMP and BARRA without uniqueness, so several rows may
            // share the same three values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA"}});
            // IX_3 repeats IX_0's columns and adds the primary-key column. Since that column is
            // unique, every IX_3 entry is distinct, even though the index is not marked unique.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB"}});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_COMPROBANTE_COTIZACION_SB"}});
            // ID_SBA02 is the only foreign key, and because the column is nullable, a row with a
            // null ID_SBA02 is not tied to any SBA02 row.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } }});
        }
    }
}
