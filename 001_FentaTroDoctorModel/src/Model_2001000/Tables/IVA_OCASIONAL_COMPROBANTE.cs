/*
 * Describes the IVA_OCASIONAL_COMPROBANTE table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptions of columns, indexes and foreign keys. Nothing here reads or writes a database; the
 * object only holds the definition for the code that consumes ModelTable instances. Index and
 * foreign key entries refer to columns and tables by plain strings, so they must match the column
 * names added in this constructor and the names other ModelTable constructors pass to base, such
 * as IVA_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable
    {
        public IVA_OCASIONAL_COMPROBANTE() : base("IVA_OCASIONAL_COMPROBANTE")
        {
            // Set to true here, unlike the other three tables in this group, which all set
            // CopiarEmpresaBorrar to false.
            CopiarEmpresaBorrar = true;
            // Every address and contact text column is nullable, so a row can be stored with only
            // the non-nullable identifier columns filled.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Of the identifier columns, only ID_COMUNA is nullable. ID_CATEGORIA_IVA,
            // ID_IVA_COMPROBANTE, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA must hold a value on
            // every row, which makes their foreign keys below mandatory.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // Each foreign key column gets its own non-unique index. Index column lists repeat the
            // column names as strings, so renaming a column means updating both its Columns entry
            // and every index that lists it.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CATEGORIA_IVA"}});
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PROVINCIA"}});
            // ID_IVA_COMPROBANTE is indexed twice, by the non-unique index above and by this
            // unique one. The unique index allows at most one row in this table for each
            // IVA_COMPROBANTE row.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_TIPO_DOCUMENTO"}});
            // This is the only index here with IsPrimaryKey true and IndexType 1; every other
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_OCASIONAL_COMPROBANTE"}});
            // Each foreign key here joins one column to the column of the same name in the
            // referenced table, for example ID_CATEGORIA_IVA to CATEGORIA_IVA.ID_CATEGORIA_IVA.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"},
            }});
            // ID_COMUNA is nullable, so this reference is optional. The PROVINCIA reference below
            // is required because ID_PROVINCIA is not nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"},
            }});

        }
    }
}
