/*
 * Describes the layout of the IVA_COMPROBANTE_IB table as metadata and builds no SQL itself. The
 * constructor fills the Columns, Indexes and ForeignKeys collections it inherits from ModelTable.
 * Columns are added in alphabetical order. Each index and foreign key then refers to those columns
 * by their name strings. The four foreign keys link each row to a client, a supplier, a type and a
 * province. Nothing ties the names together except matching text, so renaming a column means
 * editing every index and foreign key that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_COMPROBANTE_IB : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and it matches the class
        /// name as in the other tables here.
        /// </summary>
        public IVA_COMPROBANTE_IB() : base("IVA_COMPROBANTE_IB")
        {
            // Of the tables in this group, only this one and IVA_DETALLE_IB_COMPROBANTE set this
            // flag to true.
            CopiarEmpresaBorrar = true;
            // Each column records a type id, nullability and a maximum length. Columns sharing a
            // type id here share a length pattern: every ID column uses 56 with length 4, and
            // every date-like column uses 61 with length 8.
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            // ID_IVA_CLIENTE here and ID_IVA_PROVEEDOR below are both nullable, so a row may point
            // to a client, a supplier, both or neither. The model itself sets no rule between
            // them.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            // The primary key column is one of the three ID columns declared non-nullable. The
            // other two are the type and province references just below.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("N_COMP_IMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 13 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1000 });
            Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, IsNullable = true, MaxLength = 255 });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, IsNullable = true, MaxLength = 255 });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, IsNullable = true, MaxLength = 120 });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, IsNullable = true, MaxLength = 120 });
            // Each foreign key column gets its own non-unique index with IndexType 2. Index names
            // end in _FK, while the matching constraints below start with FK_, so a rename has to
            // touch both.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_IB_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE_IB" } });
            // This is the only index here with IndexType 1 and both IsUnique and IsPrimaryKey set.
            // It covers the single ID_IVA_COMPROBANTE_IB column.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COMPROBANTE_IB" } });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
            // A foreign key pairs its own column with a column of the referenced table by name. On
            // every key in this file the two names are identical, and the referenced table is
            // named only by the ReferencedTableName string.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB")
            {
                ReferencedTableName = "IVA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLIENTE",
                        ReferencedColumnName = "ID_IVA_CLIENTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB")
            {
                ReferencedTableName = "IVA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_PROVEEDOR",
                        ReferencedColumnName = "ID_IVA_PROVEEDOR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB"
                    }
                }
            });
            // PROVINCIA is also referenced by IVA_FORMULA through a column with the same name and
            // type.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
