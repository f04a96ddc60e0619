/*
 * Describes the SUCURSAL table. The constructor registers twenty columns, six indexes and one
 * foreign key. ID_SUCURSAL is the key and NRO_SUCURSAL a second unique number. ID_PROVINCIA
 * optionally points to PROVINCIA, and the remaining columns are nullable text for address and
 * contact data. Indexes and keys name columns by string, so each must match an entry in Columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUCURSAL : ModelTable
    {
        public SUCURSAL() : base("SUCURSAL")
        {
            // Only ID_SUCURSAL and NRO_SUCURSAL are declared non-nullable. Every other column,
            // including DESC_SUCURSAL, may be empty.
            Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SUCURSAL") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // The only foreign key column in this table, and it is nullable. A SUCURSAL row is not
            // required to name a PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The longest text column here, with MaxLength 1000. The other type-167 columns range
            // from 5 to 80.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Declares NRO_SUCURSAL unique. SUCURSAL_UK below declares the same rule, so changing
            // this column's uniqueness means editing both entries.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURSAL" }});
            // The only non-unique index on a text column, so several SUCURSAL rows may share a
            // DESC_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_SUCURSAL" }});
            // Unique on ID_SUCURSAL, the same single column the primary key below covers. IX_2
            // uses IndexType 2, while the key uses 1.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL" }});
            Indexes.Add(new ModelIndex("PK_SUCURSAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL" }});
            // Indexes ID_PROVINCIA, the column used by the FK_PROVINCIA_SUCURSAL key below.
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROVINCIA" }});
            Indexes.Add(new ModelIndex("SUCURSAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURSAL" }});

            // Matches ID_PROVINCIA to the same-named column of PROVINCIA. Because the local column
            // is nullable, rows without a province are allowed by this model.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL") {ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});
        }
    }
}
