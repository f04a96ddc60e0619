/*
 * Describes the structure of a set of database tables as objects that derive from ModelTable. Each
 * constructor passes the table name to the base constructor and then fills the inherited Columns,
 * Indexes and ForeignKeys collections, adding columns first, then indexes, then foreign keys. A
 * column carries a SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys
 * point back at those columns only through their name strings, and foreign keys name other tables
 * through ReferencedTableName. Several of these tables refer to one another; for example,
 * VALORIZACION and UNIDAD_NO_MONETARIA both point at UNIDAD_ADICIONAL.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

    /// <summary>
    /// Table keyed by its name column rather than by a numeric id: PK_TYP makes NOMBRE_TYP the
    /// unique primary key, while ID_PROCESO is a required link to PROCESO that several rows may
    /// share.
    /// </summary>
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            // Each column entry gives its database name, a SystemTypeId, a MaxLength and whether
            // nulls are allowed. Index and foreign-key entries below name columns by these exact
            // strings, so renaming a column here means renaming it in those lists too.
            this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // In this file every primary-key index uses IndexType 1 and every other index uses
            // IndexType 2; a new index added here would follow the same pairing.
            this.Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_TYP" } });
            // A non-unique index on the foreign-key column, so many TYP rows may point at the same
            // PROCESO row.
            this.Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROCESO" } });
            // ForeignKeyColumnName is the column in this table and ReferencedColumnName is the
            // column in ReferencedTableName. The list form allows multi-column keys, but every key
            // in this file pairs a single column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO") { ReferencedTableName = "PROCESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }

    /// <summary>
    /// Unlike TYP, this table has the numeric primary key ID_TYPS and keeps NOMBRE_TYP unique
    /// through the separate index IX_0. It declares no foreign keys, so the model records no link
    /// from its ID_PROCESO or NOMBRE_TYP to another table.
    /// </summary>
    public class TYPS : ModelTable
    {
        public TYPS() : base("TYPS")
        {
            this.Columns.Add(new ModelColumn("DESC_TYPS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // IX_0 is unique but is not the primary key, so two rows cannot share a NOMBRE_TYP
            // value even though rows are identified by ID_TYPS.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_TYP" } });
            this.Indexes.Add(new ModelIndex("PK_TYPS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TYPS" } });
        }
    }

    /// <summary>
    /// Uses a code, description and id layout that UNIDAD_ADICIONAL also uses. ID_UBICACION_BIEN is
    /// the primary key, and the required COD_UBICACION_BIEN is kept unique by UBICACION_BIEN_UK, so
    /// either column singles out one row.
    /// </summary>
    public class UBICACION_BIEN : ModelTable
    {
        public UBICACION_BIEN() : base("UBICACION_BIEN")
        {
            this.Columns.Add(new ModelColumn("COD_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_UBICACION_BIEN" } });
            this.Indexes.Add(new ModelIndex("UBICACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBICACION_BIEN" } });
        }
    }

    /// <summary>
    /// The most connected table in this file: it points at CUENTA twice, and at MEDIDA,
    /// TIPO_VALORIZACION and TIPO_ASIENTO. UNIDAD_NO_MONETARIA and VALORIZACION both point back at
    /// it.
    /// </summary>
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The two EDITA_ columns are required, share one type id and have a MaxLength of 1.
            this.Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Two nullable columns both refer to CUENTA.ID_CUENTA, one for the NEGATIVO case and
            // one for the POSITIVO case. When both are null, the row is tied to no account.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA is the only required foreign-key column in this table; the other four
            // links are nullable.
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Each of the five foreign-key columns has its own non-unique index whose name ends in
            // _FK. The index names do not always echo their columns (MEDIDA_VALORIZACIONES_FK
            // covers ID_MEDIDA), so match an index by its Columns list.
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" } });
            this.Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_UNIDAD_ADICIONAL" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_VALORIZACION" } });
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UNIDAD_ADICIONAL" } });
            // Foreign-key names are abbreviated and follow no single pattern. FK_UNI_ADIC_CTA_TEN
            // covers the NEGATIVO column, while the POSITIVO column has the long name further
            // down, so read ForeignKeyColumnName rather than the key name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            // Here the local column ID_TIPO_ASIENTO_TENENCIA maps to ID_TIPO_ASIENTO, so the two
            // names in a pair can differ and each side must be read on its own.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }

    /// <summary>
    /// Keyed directly by its code rather than by a separate id. PK_UNIDAD_MEDIDA_AFIP and the
    /// unique IX_0 both cover COD_UNIDAD_MEDIDA_AFIP alone, and the table declares no foreign keys.
    /// </summary>
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
        {
            this.Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UNIDAD_MEDIDA_AFIP" } });
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "COD_UNIDAD_MEDIDA_AFIP" } });
        }
    }

    /// <summary>
    /// ID_CUENTA is both the whole primary key and a required foreign key to CUENTA_COTIZABLE. Each
    /// row therefore extends exactly one CUENTA_COTIZABLE row, and no account can appear twice
    /// here. ID_MONEDA then ties the row to one required MONEDA row.
    /// </summary>
    public class UNIDAD_MONETARIA : ModelTable
    {
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
        {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The MONEDA link has a non-unique index, so many accounts may share one currency row.
            this.Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }

    /// <summary>
    /// Built like UNIDAD_MONETARIA, with ID_CUENTA serving as both the primary key and the link to
    /// CUENTA_COTIZABLE. Its second required link goes to UNIDAD_ADICIONAL instead of MONEDA.
    /// </summary>
    public class UNIDAD_NO_MONETARIA : ModelTable
    {
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
        {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The index on ID_UNIDAD_ADICIONAL is not unique, so many accounts may share one
            // UNIDAD_ADICIONAL row.
            this.Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_UNIDAD_ADICIONAL" } });
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
        }
    }

    /// <summary>
    /// Links a user name to a PERFIL_CIERRE_CAJA row through the surrogate primary key
    /// ID_USUARIO_PERFIL_CIERRE_CAJA. Here both USUARIO and ID_PERFIL_CIERRE_CAJA are nullable,
    /// unlike the matching columns in USUARIO_PERFIL_REMITO.
    /// </summary>
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable
    {
        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is unique over the pair, so a user can be listed once per profile. For example,
            // user A with profiles 1 and 2 gives two allowed rows, but a second (1, A) row would
            // break the index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PERFIL_CIERRE_CAJA", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_USUARIO_PERFIL_CIERRE_CAJA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA") { ReferencedTableName = "PERFIL_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA", ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA" } } });
        }
    }

    /// <summary>
    /// Pairs a user with the profile code COD_PERFIL instead of a numeric profile id. It declares
    /// no foreign key, so the model ties COD_PERFIL to no other table.
    /// </summary>
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable
    {
        public USUARIO_PERFIL_NOTA_CREDITO() : base("USUARIO_PERFIL_NOTA_CREDITO")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 cover the same two columns in opposite order. Column order inside a
            // composite index decides which column it is sorted by first, so these lists stay as
            // written and the two entries remain distinct.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_USUARIO_PERFIL_NOTA_CREDITO" } });
        }
    }

    /// <summary>
    /// Follows the same user-to-profile pattern, with every column except FILLER required. It has a
    /// foreign key to PERFIL_REMITO and unique indexes on the pair in both orders.
    /// </summary>
    public class USUARIO_PERFIL_REMITO : ModelTable
    {
        public USUARIO_PERFIL_REMITO() : base("USUARIO_PERFIL_REMITO")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PERFIL_REMITO", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "ID_PERFIL_REMITO" } });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_USUARIO_PERFIL_REMITO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REMITO_PERFIL_REMITO") { ReferencedTableName = "PERFIL_REMITO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_REMITO", ReferencedColumnName = "ID_PERFIL_REMITO" } } });
        }
    }

    /// <summary>
    /// Follows the same pattern again, with all columns required, no FILLER column and a single
    /// unique index over (ID_PERFIL_REVISION_PEDIDO_WEB, USUARIO).
    /// </summary>
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB")
        {
            this.Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PERFIL_REVISION_PEDIDO_WEB", "USUARIO" } });
            // The primary-key name is shortened to PK_USUARIO_PERFIL_REVISION_PED while the key
            // column keeps its full name. A key name therefore cannot be built reliably from the
            // table name; IsPrimaryKey is what marks the key.
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" } } });
        }
    }

    /// <summary>
    /// Links users to ID_PUESTO_CAJA values, with all three columns required. It declares no
    /// foreign key, so the model does not tie ID_PUESTO_CAJA to another table.
    /// </summary>
    public class USUARIO_PUESTO_CAJA : ModelTable
    {
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
        {
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_USUARIO_PUESTO_CAJA" } });
            // The two unique indexes cover the same pair in both possible orders. Either one alone
            // already forbids a repeated (USUARIO, ID_PUESTO_CAJA) pair.
            this.Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "ID_PUESTO_CAJA" } });
            this.Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PUESTO_CAJA", "USUARIO" } });
        }
    }

    /// <summary>
    /// Records a value for a UNIDAD_ADICIONAL under a TIPO_VALORIZACION at a point in time. Both
    /// links are required, and each has its own non-unique index as well as a foreign key.
    /// </summary>
    public class VALORIZACION : ModelTable
    {
        public VALORIZACION() : base("VALORIZACION")
        {
            this.Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This amount column has the same name as its table, so the string VALORIZACION refers
            // to either one depending on whether it is read as a table name or a column name.
            this.Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_VALORIZACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_VALORIZACION" } });
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_UNIDAD_ADICIONAL" } });
            // The unique key allows one value per type, unit and instant. For example, rows (type
            // 3, unit 7, 10:00) and (type 3, unit 7, 11:00) can coexist, while a second (type 3,
            // unit 7, 10:00) row would break the index; values that change over time are kept as
            // separate rows.
            this.Indexes.Add(new ModelIndex("VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            // Together with FK_VALORIZ_UNIDAD_ADIC's target, UNIDAD_ADICIONAL also refers to
            // TIPO_VALORIZACION, so both tables point at the same valuation-type table through
            // same-named columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
        }
    }
}
