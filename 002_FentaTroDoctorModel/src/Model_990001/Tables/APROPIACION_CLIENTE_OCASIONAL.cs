/*
 * Declares the APROPIACION_CLIENTE_OCASIONAL table through ModelTable's column, index and
 * foreign-key lists. Each row belongs to one COMPROBANTE_CLIENTE_OCASIONAL record and one
 * TIPO_AUXILIAR, and it may point to a REGLA_APROPIACION. The layout is five columns, five indexes
 * and three single-column foreign keys. The ID columns are type id 56 with MaxLength 4, and
 * TIPO_REGLA is type id 167 with MaxLength 15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// All later Add calls describe the table named here.
        /// </summary>
        public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The owner here is a COMPROBANTE_CLIENTE_OCASIONAL record, not a client. The column
            // and the referenced key share the name ID_COMPROBANTE_CLIENTE_OCASIONAL.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only column allowed to be null, so a rule reference is optional.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
            // The pair ID_COMPROBANTE_CLIENTE_OCASIONAL plus ID_TIPO_AUXILIAR must be unique,
            // listed with the owner first. Owner 5 with auxiliary type 1 may appear once.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" } });
            // The index name is cut at 30 characters, PK_APROPIACION_CLIENTE_OCASION, so it no
            // longer matches the full name of the key column it covers. It is the only primary key
            // in the table, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // The foreign key names the referenced table and maps one column of identical name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL"
                }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                }
                } });
            // FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL binds ID_TIPO_AUXILIAR to TIPO_AUXILIAR,
            // the same target as in every table in this folder.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                }
                } });
        }
    }
}
