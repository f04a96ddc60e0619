/*
 * Describes the table BANCO: a bank record with a required id and code plus optional contact and
 * address fields. The constructor adds 25 columns, then eight indexes, then two foreign keys, one
 * to COMUNA and one to PROVINCIA. Only ID_BANCO and COD_BANCO are non-nullable, so a row can be
 * stored with nothing but those two values.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BANCO : ModelTable
    {
        public BANCO()
            : base("BANCO")
        {
            Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_BANCO is required and is also the column covered by the unique indexes BANCO_UK
            // and IX_0.
            Columns.Add(new ModelColumn("COD_BANCO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_EMPRESA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PREVIRED") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_BANCO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_COMUNA and ID_PROVINCIA are nullable, so a bank need not name either. When one is
            // set, the matching foreign key declared below ties it to COMUNA or PROVINCIA.
            Columns.Add(new ModelColumn("ID_COMUNA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // NRO_BANCO is the only column here with SystemTypeId 175, at length 3. It has a
            // non-unique index, IX_3, so two banks may share a number.
            Columns.Add(new ModelColumn("NRO_BANCO") {SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // OBSERVACIONES allows up to 1000 characters, the longest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // COD_BANCO carries a unique index under the name BANCO_UK and another under IX_0.
            // Both describe the same single-column uniqueness.
            Indexes.Add(new ModelIndex("BANCO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_BANCO", }});
            Indexes.Add(new ModelIndex("COMUNA_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_COMUNA", }});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_BANCO", }});
            // DESC_BANCO is indexed without uniqueness, so two banks may share a description.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_BANCO", }});
            // IX_2 declares uniqueness on ID_BANCO, the same column as PK_BANCO, but with
            // IndexType 2 where the primary key uses 1.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_BANCO", }});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_BANCO", }});
            Indexes.Add(new ModelIndex("PK_BANCO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_BANCO", }});
            Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PROVINCIA", }});

            // The foreign key names repeat the table names, for example
            // FK_BANCO_COMUNA_BANCO_COMUNA. Lookups by constraint name must match that exact text.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_COMUNA",
                            ReferencedColumnName = "ID_COMUNA"
                        } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        } }
            });
        }
    }
}
