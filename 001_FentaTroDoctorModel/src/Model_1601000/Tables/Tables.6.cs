/*
 * Describes fifteen database tables as ModelTable subclasses, each built entirely in its
 * constructor. The table name goes to the base constructor, and then the inherited Columns,
 * Indexes and ForeignKeys collections are filled in that order. Every table gets one primary-key
 * index over a single non-nullable ID_ column with SystemTypeId 56, flagged IndexType 1, while
 * every other index in the file uses IndexType 2. Tables are tied together only through the string
 * in ReferencedTableName and column pairs whose names match on both sides, so renaming a table or
 * key column means updating those strings. Columns and indexes are listed alphabetically by name,
 * so a key column is not necessarily first.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class VARIABLE_ADICIONAL: ModelTable
{
    public VARIABLE_ADICIONAL(): base("VARIABLE_ADICIONAL")
    {
        // Fixed-size SystemTypeIds carry the same MaxLength wherever they appear in this file: 56
        // is always 4, 52 is 2, 61 and 62 are 8, 104 is 1 and 106 is 13. Type 167 takes a
        // per-column length, for example 120 here and 2 for the code below, so changing a text
        // column's size means editing only its own MaxLength.
        Columns.Add(new ModelColumn("CAMPO_ADICIONAL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        Columns.Add(new ModelColumn("COD_VARIABLE_ADICIONAL") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_VARIABLE_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        Columns.Add(new ModelColumn("ID_VARIABLE_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // OBSERVACIONES here uses MaxLength -1, while the same-named column in later tables is
        // declared with 1000 or 100, so the column sizes are set per table and not shared by name.
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        Columns.Add(new ModelColumn("TABLA_ADICIONAL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_BANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // IX_0 makes the required two-character code unique, giving a second lookup key beside the
        // ID primary key. The name IX_0 recurs in several other tables in this file, so index
        // names are distinct only within one table.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VARIABLE_ADICIONAL" } });
        Indexes.Add(new ModelIndex("PK_VARIABLE_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_ADICIONAL" } });
    }
}

/// <summary>
/// Every column in this table is non-nullable, so no row can be stored with a field missing. The
/// code column is unique through VARIABLE_ASCII_BANCO_UK, and LONGITUD is the only column in the
/// file besides SUCURSAL_GENERA that uses SystemTypeId 52.
/// </summary>
public class VARIABLE_ASCII_BANCO: ModelTable
{
    public VARIABLE_ASCII_BANCO(): base("VARIABLE_ASCII_BANCO")
    {
        Columns.Add(new ModelColumn("COD_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 500, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
        Indexes.Add(new ModelIndex("PK_VARIABLE_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_ASCII_BANCO" } });
        Indexes.Add(new ModelIndex("VARIABLE_ASCII_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VARIABLE_ASCII_BANCO" } });
    }
}

/// <summary>
/// Besides its ID, each row is identified by the required, unique COD_VARIABLE_CN. The component
/// and group references are nullable, so a variable may belong to neither. Each of them has its own
/// non-unique index, which lets many variables share one component or one group.
/// </summary>
public class VARIABLE_CN: ModelTable
{
    public VARIABLE_CN(): base("VARIABLE_CN")
    {
        Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        Columns.Add(new ModelColumn("COD_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
        Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        Columns.Add(new ModelColumn("DESC_VARIABLE_CN") { SystemTypeId = 167, MaxLength = 500, IsNullable = false});
        Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
        Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
        // ID_CAMPO_ADICIONAL is nullable and gets neither an index nor a foreign key in this
        // constructor, so the model alone does not tie it to any table.
        Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
        Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_COMPONENTE_CN" } });
        Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_GRUPO_CN" } });
        Indexes.Add(new ModelIndex("PK_VARIABLE_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_CN" } });
        Indexes.Add(new ModelIndex("VARIABLE_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VARIABLE_CN" } });

        // The target comes from ReferencedTableName. VARIABLE_COMPONENTE_CN is declared further
        // down in this file, and its primary key is the same-named ID_VARIABLE_COMPONENTE_CN
        // column used on both sides of this pair.
        ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT")
        {
            ReferencedTableName = "VARIABLE_COMPONENTE_CN",
            Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN" }
            }
        });

        // This key targets VARIABLE_GRUPO_CN, not VARIABLE_GRUPO, even though its name mentions
        // only VARIABLE_GRUPO. The column pair is ID_VARIABLE_GRUPO_CN on both sides, and it
        // matches that table's primary key declared below.
        ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO")
        {
            ReferencedTableName = "VARIABLE_GRUPO_CN",
            Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN", ReferencedColumnName = "ID_VARIABLE_GRUPO_CN" }
            }
        });
    }
}

/// <summary>
/// CLASSGUID is the unique key beside the ID, so two rows may share a CLASSSTRING but not a
/// CLASSGUID. Both text columns are required and capped at 40 characters.
/// </summary>
public class VARIABLE_COMPONENTE: ModelTable
{
    public VARIABLE_COMPONENTE(): base("VARIABLE_COMPONENTE")
    {
        Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
        Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_COMPONENTE" } });
        Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
    }
}

/// <summary>
/// This table has the same four-column shape and uniqueness rules as VARIABLE_COMPONENTE under its
/// own names. Its primary key is the target of VARIABLE_CN's component foreign key, so changing
/// that key column means changing both declarations.
/// </summary>
public class VARIABLE_COMPONENTE_CN: ModelTable
{
    public VARIABLE_COMPONENTE_CN(): base("VARIABLE_COMPONENTE_CN")
    {
        Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
        Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_COMPONENTE_CN" } });
        Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
    }
}

/// <summary>
/// The VARIABLE_GRUPO column shares the table's name. It is required and covered by a unique index,
/// so each group name can appear only once.
/// </summary>
public class VARIABLE_GRUPO: ModelTable
{
    public VARIABLE_GRUPO(): base("VARIABLE_GRUPO")
    {
        Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_GRUPO" } });
        Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "VARIABLE_GRUPO" } });
    }
}

/// <summary>
/// Unlike VARIABLE_GRUPO, the group name column here is nullable while still covered by the unique
/// index VARIABLE_GRUPO_CN_UK. Its primary key is what VARIABLE_CN's FK_VARIABLE_VARIABLE_GRUPO
/// points at.
/// </summary>
public class VARIABLE_GRUPO_CN: ModelTable
{
    public VARIABLE_GRUPO_CN(): base("VARIABLE_GRUPO_CN")
    {
        Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
        Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_GRUPO_CN" } });
        Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "VARIABLE_GRUPO" } });
    }
}

/// <summary>
/// Each parameter row must name a VARIABLE through the non-nullable ID_VARIABLE, which
/// VAR_VAR_PAR_FK indexes without uniqueness so that many parameters can belong to one variable.
/// ORDEN is a required number, but no index makes it unique per variable, so this model allows two
/// parameters of one variable to share a position.
/// </summary>
public class VARIABLE_PARAMETRO: ModelTable
{
    public VARIABLE_PARAMETRO(): base("VARIABLE_PARAMETRO")
    {
        Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
        Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_PARAMETRO" } });
        Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE" } });

        ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM")
        {
            ReferencedTableName = "VARIABLE",
            Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" }
            }
        });
    }
}

/// <summary>
/// This table mirrors VARIABLE_PARAMETRO column for column with the same sizes and nullability. The
/// difference is that the owner key is ID_VARIABLE_CN, which points at VARIABLE_CN declared above
/// and is indexed by VARIABLE_PARAMETRO_CN_FK.
/// </summary>
public class VARIABLE_PARAMETRO_CN: ModelTable
{
    public VARIABLE_PARAMETRO_CN(): base("VARIABLE_PARAMETRO_CN")
    {
        Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
        Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_PARAMETRO_CN" } });
        Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_CN" } });

        ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE")
        {
            ReferencedTableName = "VARIABLE_CN",
            Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" }
            }
        });
    }
}

public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB: ModelTable
{
    public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB(): base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
    {
        Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // The unique pair index lets a profile appear with many ID_GVA23 values and an ID_GVA23
        // with many profiles, but each pair only once. For example, with profile 5, rows for
        // ID_GVA23 9 and 10 are both allowed, while a second row for 5 and 9 is not.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERFIL_REVISION_PEDIDO_WEB", "ID_GVA23" } });
        // The primary-key index name is cut at 30 characters, so it does not spell out the full
        // table name and must be matched exactly as written. The same cut appears in
        // ZONA_DE_ENTREGA_TRAMO_HORARIO's primary key.
        Indexes.Add(new ModelIndex("PK_VENDEDOR_PERFIL_REVISION_PE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB" } });

        // Only the profile column gets a foreign key. ID_GVA23 is required but is not linked to
        // any table in this constructor.
        ForeignKeys.Add(new ModelForeignKey("FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO")
        {
            ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB",
            Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" }
            }
        });
    }
}

public class VERSION: ModelTable
{
    public VERSION(): base("VERSION")
    {
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_VERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
        Columns.Add(new ModelColumn("VERSION") { SystemTypeId = 167, MaxLength = 7, IsNullable = true});
        // Uniqueness is on the MODULO and VERSION pair, so one module code of at most 3 characters
        // can hold many version strings of at most 7 characters each, but never the same string
        // twice. VERSION is both the table name and a nullable column name here.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MODULO", "VERSION" } });
        Indexes.Add(new ModelIndex("PK_VERSION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VERSION" } });
    }
}

public class VOUCHER: ModelTable
{
    public VOUCHER(): base("VOUCHER")
    {
        Columns.Add(new ModelColumn("COD_CLIENTE_GENERA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_VALIDEZ_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_VALIDEZ_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        // ID_COMANDA_GENERA is the only column in the file with SystemTypeId 62, and it has no
        // index or foreign key declared.
        Columns.Add(new ModelColumn("ID_COMANDA_GENERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("ID_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 165, MaxLength = -1, IsNullable = true});
        // IMPORTE and PORCENTAJE share SystemTypeId 106 and length 13 and are both nullable, so
        // nothing in this model requires either one to be set. TIPO_DESCUENTO is a separate
        // one-character column beside them.
        Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("IMPRESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("NUMERO_VOUCHER") { SystemTypeId = 167, MaxLength = 22, IsNullable = false});
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("SINCRONIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("SUCURSAL_GENERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // NUMERO_VOUCHER is the required, unique lookup key beside ID_VOUCHER. IX_1 on
        // COD_CLIENTE_GENERA is non-unique, so one client code can appear on many vouchers.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_VOUCHER" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE_GENERA" } });
        Indexes.Add(new ModelIndex("PK_VOUCHER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VOUCHER" } });
    }
}

/// <summary>
/// Each row must belong to a PROCESO through the non-nullable ID_PROCESO, and PROCESO_XMLS_FK
/// indexes that column so that many rows can share one process. Unlike the two component tables
/// above, CLASSGUID has no unique index here, so the same value may repeat.
/// </summary>
public class XML_COMPONENTE: ModelTable
{
    public XML_COMPONENTE(): base("XML_COMPONENTE")
    {
        Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
        Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_XML_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
        Indexes.Add(new ModelIndex("PK_XML_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_XML_COMPONENTE" } });
        Indexes.Add(new ModelIndex("PROCESO_XMLS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" } });

        ForeignKeys.Add(new ModelForeignKey("FK_XML_COMPONENTE_PROCESO_XMLS_PROCESO")
        {
            ReferencedTableName = "PROCESO",
            Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" }
            }
        });
    }
}

public class ZONA_DE_ENTREGA: ModelTable
{
    public ZONA_DE_ENTREGA(): base("ZONA_DE_ENTREGA")
    {
        Columns.Add(new ModelColumn("AREA_GEOGRAFICA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        Columns.Add(new ModelColumn("COD_ZONA_DE_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_ZONA_DE_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        // COD_ZONA_DE_ENTREGA is required and unique, while IX_1 indexes the nullable description
        // without uniqueness, so two zones may share a description.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ZONA_DE_ENTREGA" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_ZONA_DE_ENTREGA" } });
        Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ZONA_DE_ENTREGA" } });
    }
}

/// <summary>
/// Both foreign-key columns in this table are nullable, so a row may exist without a zone or a
/// TRA01 entry. Unlike the other referencing tables in this file, neither column gets an index of
/// its own; only the primary key is indexed.
/// </summary>
public class ZONA_DE_ENTREGA_TRAMO_HORARIO: ModelTable
{
    public ZONA_DE_ENTREGA_TRAMO_HORARIO(): base("ZONA_DE_ENTREGA_TRAMO_HORARIO")
    {
        Columns.Add(new ModelColumn("COSTO_DE_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("ID_TRA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA_TRAMO_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("MONTO_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA_TRAMO_HORAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ZONA_DE_ENTREGA_TRAMO_HORARIO" } });

        // The key names and targets cross over. FK_TRA01_ZONA_DE_ENTREGA targets TRA01 and
        // FK_ZONA_DE_ENTREGA_TRA01 targets ZONA_DE_ENTREGA, so identify each key by its
        // ReferencedTableName rather than by its name.
        ForeignKeys.Add(new ModelForeignKey("FK_TRA01_ZONA_DE_ENTREGA")
        {
            ReferencedTableName = "TRA01",
            Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_TRA01", ReferencedColumnName = "ID_TRA01" }
            }
        });

        ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA01")
        {
            ReferencedTableName = "ZONA_DE_ENTREGA",
            Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" }
            }
        });
    }
}
}
