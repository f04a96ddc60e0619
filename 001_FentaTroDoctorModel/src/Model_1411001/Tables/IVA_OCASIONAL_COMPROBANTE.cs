/*
 * Describes the IVA_OCASIONAL_COMPROBANTE table as schema metadata. The constructor registers
 * twenty-five columns, then seven indexes, then five foreign keys on the inherited collections.
 * Every text column is nullable, and five integer identifiers point at other tables. Each of those
 * five identifier columns gets its own index before the foreign keys are declared. The unique key
 * on ID_IVA_COMPROBANTE ties each row to at most one IVA_COMPROBANTE row.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable
    {

        public IVA_OCASIONAL_COMPROBANTE() : base("IVA_OCASIONAL_COMPROBANTE") 
        {
            // Every column with type id 167 here is nullable. A row can therefore be stored with
            // only its identifiers filled in: category, document type, province and comprobante.
            base.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            base.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            base.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This column is non-nullable, so every row must name a CATEGORIA_IVA row through the
            // foreign key declared at the end.
            base.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA is the only nullable identifier. That makes the COMUNA foreign key below
            // optional, while the PROVINCIA one is required.
            base.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This links the row to its IVA_COMPROBANTE. Combined with the unique key declared
            // below, it means each comprobante has at most one row in this table.
            base.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // N_CUIT and N_ING_BTOS use the same type id and 20-character limit as the columns of
            // the same names in IVA_PARAMETRO.
            base.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            base.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // RAZ_SOC allows 30 characters here, against 40 in IVA_PARAMETRO, so a value that fits
            // there may not fit here.
            base.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            base.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            base.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            base.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            base.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            base.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            base.Indexes.Add(new ModelIndex("CATEGORIA_IVA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CATEGORIA_IVA" } });
            base.Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMUNA" } });
            // The same single column also gets the unique index IVA_OCASIONAL_COMPROBANTE_UK
            // below. That unique index is the one that limits each comprobante to one row.
            base.Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_COMPROBANTE" } });
            base.Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA" } });
            base.Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_COMPROBANTE" } });
            base.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_TIPO_DOCUMENTO" } });
            // This is the primary key on ID_IVA_OCASIONAL_COMPROBANTE. Apart from the unique key
            // above, it is the only index in this table that rejects duplicates.
            base.Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_OCASIONAL_COMPROBANTE" } });
            // Five foreign keys follow, one for each identifier column. Each pairs a local column
            // with a referenced column of the same name in the named table.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } } });
        }
    }
}
