/*
 * Declares the APROPIACION_CLIENTE_OCASIONAL table by adding literal column, index and foreign key
 * definitions to the collections inherited from ModelTable. Its rows hang off a
 * COMPROBANTE_CLIENTE_OCASIONAL record rather than a client id, with the usual auxiliary type and
 * optional rule. It declares five columns, five indexes and three foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
        {
            base.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required link to COMPROBANTE_CLIENTE_OCASIONAL. It appears in its own index, in the
            // unique key and in the first foreign key.
            base.Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
            // One row per voucher and auxiliary type: voucher 12 with type 4 may occur once, and
            // voucher 12 with type 5 is a separate allowed row.
            base.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" } });
            // The primary key index name stops short of the table's full name. The key itself is
            // ID_APROPIACION_CLIENTE_OCASIONAL alone, with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            base.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_REGLA_APROPIACION" } });
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_AUXILIAR" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL"){ ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL" }, } });
            // References REGLA_APROPIACION from the nullable rule column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL"){ ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }, } });
        }
    }
}
