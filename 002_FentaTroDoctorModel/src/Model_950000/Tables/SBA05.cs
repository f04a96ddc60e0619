/*
 * Builds the schema description of table SBA05: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance already holds the whole definition and needs no further calls. Each column carries a
 * SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys point back at columns
 * only through name strings, so renaming a column means editing every list that names it. The
 * table has a primary key on ID_SBA05, a unique key over COD_COMP, N_COMP, BARRA and RENGLON, ten
 * non-unique indexes and six single-column foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SBA05 : ModelTable
    {
        public SBA05() : base("SBA05")
        {
            // BARRA, COD_COMP, N_COMP and RENGLON are all non-nullable. Every row therefore
            // supplies a complete value for the unique IX_0 key that these four columns form.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_CTA is non-nullable and is the leading column of IX_1, IX_4 and IX_6. Its type
            // id and length (62, 8) match COD_CUENTA in SBA13; this table declares no foreign key
            // between the two.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_EFT"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_EFTV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("F_CONC_EFT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA is non-nullable and appears in five indexes: IX_1, IX_2, IX_3, IX_4 and IX_6.
            // Making it nullable would put nulls into all five.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The ID_ columns from here to ID_TIPO_COTIZACION (apart from ID_SBA05) hold the
            // foreign-key values declared at the end of the constructor. Each of these columns has
            // the same name as the column it references.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Of the six foreign-key columns, ID_SBA02 is the only non-nullable one; the other
            // five may be left null. It is also indexed alone in IX_9 and appears in IX_6, IX_7
            // and IX_10.
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SBA05 is the sole column of the primary key PK_SBA05.
            Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // RENGLON is declared here with type id 56 and length 4, while SBA06 and SBA08 declare
            // a column of the same name with 52 and 2. Code that copies values between these
            // tables must allow for the difference.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is the only unique index besides the primary key. For example, two rows with
            // COD_COMP, N_COMP and BARRA equal but RENGLON 1 and 2 are allowed, while a second row
            // with RENGLON 1 is not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_COMP", "N_COMP", "BARRA", "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA"}});
            // IX_10 is not flagged unique, but it contains ID_SBA05, which the primary key already
            // makes unique. Each of its key values therefore matches at most one row.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_OPERAC", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "FECHA_CONC", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_COMP", "N_COMP", "BARRA", "D_H"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SBA02", "N_COMP", "BARRA", "D_H"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_GVA81"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SBA02"}});
            // In this table the primary key is the only index given IndexType 1; every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_SBA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA05"}});
            // Each foreign key lists exactly one ModelForeignKeyColumn whose local and referenced
            // names are identical. ReferencedTableName must match the name the target table passes
            // to its ModelTable base, as SBA11 does for FK_SBA05_SBA11.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05"){ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION"){ReferencedTableName = "CODIGO_RELACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81"){ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"}}});
            // FK_SBA05_SBA02 sits on the non-nullable ID_SBA02, so it is the one reference every
            // row must fill in.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11"){ReferencedTableName = "SBA11", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05"){ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
