/*
 * Describes the schema of a set of database tables as objects, one class per table, each deriving
 * from ModelTable. All the work happens in the parameterless constructors. Each one passes its
 * table name to the base constructor. It then adds column definitions (name, type id, maximum
 * length, nullability) and index definitions (uniqueness, primary-key flag, index type, ordered
 * column list). Some also add foreign keys that pair a local column with a column of another
 * table. Tables refer to each other only through name strings, so the order of classes in the file
 * creates no dependency.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// The table name reaches the base only as this string literal. Renaming the class leaves
    /// unchanged both the table name and any ReferencedTableName string that points here. The
    /// primary key identifies rows by ID_MOTIVO_FICHADA_MANUAL, and a separate index keeps
    /// COD_MOTIVO_FICHADA_MANUAL unique. Two rows therefore cannot share a code, even when their
    /// IDs differ.
    /// </summary>
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {
        public MOTIVO_FICHADA_MANUAL():base(@"MOTIVO_FICHADA_MANUAL")
        {
            // In this file MaxLength follows the type id. Every column with id 56 has 4, and every
            // column with id 60 or 61 has 8; only ids 167 and 175 have a length chosen per column.
            // Changing a column's type id therefore means revisiting its length too.
            Columns.Add(new ModelColumn(@"COD_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"MOTIVO_FICHADA_MANUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO_FICHADA_MANUAL" } });
            // Every primary key in the file uses IndexType 1 with IsPrimaryKey set, and every
            // other index uses IndexType 2. A new key that matches the rest follows the same
            // pairing.
            Indexes.Add(new ModelIndex(@"PK_MOTIVO_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOTIVO_FICHADA_MANUAL" } });
        }
    }
    /// <summary>
    /// The indexes here have generic names, IX_0 to IX_2, that say nothing about their columns.
    /// IX_0 keeps the code unique. IX_1 covers the description without uniqueness, so two reasons
    /// may share a description. IX_2 covers the same single column as the primary key, so ID
    /// uniqueness is declared twice.
    /// </summary>
    public class MOTIVO_NOTA_CREDITO : ModelTable
    {
        public MOTIVO_NOTA_CREDITO():base(@"MOTIVO_NOTA_CREDITO")
        {
            Columns.Add(new ModelColumn(@"COD_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This OBSERVACIONES is the only column in the file with MaxLength -1; the same-named
            // column in the sibling tables uses 1000. Code that reads MaxLength as a size will
            // meet a negative number here.
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO_NOTA_CREDITO" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MOTIVO_NOTA_CREDITO" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" } });
            Indexes.Add(new ModelIndex(@"PK_MOTIVO_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" } });
        }
    }
    /// <summary>
    /// Each movement links to SBA01, SBA05 and SBA14 through three foreign keys. ID_SBA14 is
    /// required, while ID_CTA_DESTINO and ID_SBA05 are nullable. A row may therefore lack either of
    /// those two values, but it always carries an ID_SBA14.
    /// </summary>
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
        public MOVIMIENTO_CHEQUE_TERCERO():base(@"MOVIMIENTO_CHEQUE_TERCERO")
        {
            Columns.Add(new ModelColumn(@"ID_CTA_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_MOVIMIENTO_CHEQUE_TERCERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"LEYENDA_HISTORICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn(@"TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // Both secondary indexes are composite and non-unique. Their column lists keep the
            // order written, so ID_SBA14 comes first in IX_0 and ID_SBA05 first in IX_1. The same
            // (ID_SBA05, ID_SBA14) pair may repeat across many movements.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05", "ID_SBA14" } });
            Indexes.Add(new ModelIndex(@"PK_MOVIMIENTO_CHEQUE_TERCERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
            // The local column ID_CTA_DESTINO points at ID_SBA01. This is the only foreign key in
            // the file whose local and referenced column names differ, so matching keys by column
            // name alone would miss it.
            ForeignKeys.Add(new ModelForeignKey(@"FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CTA_DESTINO", ReferencedColumnName = @"ID_SBA01"} } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_SBA05", ReferencedColumnName = @"ID_SBA05"} } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_SBA14", ReferencedColumnName = @"ID_SBA14"} } });
        }
    }
    /// <summary>
    /// The primary key is the pair ID_LEGAJO plus DESFE_MOVIMIENTO_PERSONAL, so a legajo can hold
    /// many rows but only one per DESFE value. For example, two rows for legajo 7 with the same
    /// DESFE value collide, while different DESFE values coexist. HASFE_MOVIMIENTO_PERSONAL is
    /// nullable and belongs to no index.
    /// </summary>
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
        public MOVIMIENTO_PERSONAL_PREVIRED():base(@"MOVIMIENTO_PERSONAL_PREVIRED")
        {
            Columns.Add(new ModelColumn(@"DESFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"HASFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"RUT_SUBSIDIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            // ID_LEGAJO gets its own non-unique index even though it is already the first
            // primary-key column. ID_SITUACION_LEGAJO_DGI, which is outside the primary key, gets
            // one as well. Each of these two indexes sits on the column of one of the two foreign
            // keys below.
            Indexes.Add(new ModelIndex(@"LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex(@"PK_MOVIMIENTO_PERSONAL_PREVIRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" } });
            Indexes.Add(new ModelIndex(@"SITUACION_LEGAJO_MOVIMIENTO_PERSONAL") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
            // Here ID_LEGAJO references LEGAJO_DGI. In NOVEDAD_REGISTRADA further down, ID_LEGAJO
            // references LEGAJO_RESU, so the same column name does not imply the same parent
            // table.
            ForeignKeys.Add(new ModelForeignKey(@"FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI") { ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO"} } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = @"ID_SITUACION_LEGAJO_DGI"} } });
        }
    }
    /// <summary>
    /// The shape matches MOTIVO_FICHADA_MANUAL: ID_MULTITABLA is the primary key and COD_MULTITABLA
    /// is unique under MULTITABLA_UK. MULTITABLA_COMPONENTE below refers to this table by the name
    /// string passed to base, so the two strings must stay equal.
    /// </summary>
    public class MULTITABLA : ModelTable
    {
        public MULTITABLA():base(@"MULTITABLA")
        {
            Columns.Add(new ModelColumn(@"COD_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MULTITABLA" } });
            Indexes.Add(new ModelIndex(@"PK_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MULTITABLA" } });
        }
    }
    /// <summary>
    /// Each row is a child of MULTITABLA. Because the index on ID_MULTITABLA is non-unique, one
    /// MULTITABLA row can own many components. CLASSGUID is unique across the whole table, not per
    /// parent, so one value cannot appear under two MULTITABLA rows. CLASSSTRING has no index and
    /// may repeat.
    /// </summary>
    public class MULTITABLA_COMPONENTE : ModelTable
    {
        public MULTITABLA_COMPONENTE():base(@"MULTITABLA_COMPONENTE")
        {
            Columns.Add(new ModelColumn(@"CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn(@"CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_MULTITABLA_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"MULTITABLA_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex(@"MULTITABLA_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
            Indexes.Add(new ModelIndex(@"PK_MULTITABLA_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MULTITABLA_COMPONENTE" } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_MULTITABLA", ReferencedColumnName = @"ID_MULTITABLA"} } });
        }
    }
    /// <summary>
    /// Here the unique key is the NACIONALIDAD text column itself, not a COD_ column, so no two
    /// rows can carry the same name. COD_ANSES_NAC is nullable and unindexed, so it may repeat or
    /// be null.
    /// </summary>
    public class NACIONALIDAD : ModelTable
    {
        public NACIONALIDAD():base(@"NACIONALIDAD")
        {
            Columns.Add(new ModelColumn(@"COD_ANSES_NAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"NACIONALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Indexes.Add(new ModelIndex(@"NACIONALIDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NACIONALIDAD" } });
            Indexes.Add(new ModelIndex(@"PK_NACIONALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NACIONALIDAD" } });
        }
    }
    /// <summary>
    /// The table follows the ID plus unique-code pattern. Its code column has MaxLength 2, the
    /// shortest COD_ length in the file, so any code longer than two characters exceeds the
    /// declared size.
    /// </summary>
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
        public NIVEL_ESTUDIO_DGI():base(@"NIVEL_ESTUDIO_DGI")
        {
            Columns.Add(new ModelColumn(@"COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"NIVEL_ESTUDIO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_NIVEL_ESTUDIO_DGI" } });
            Indexes.Add(new ModelIndex(@"PK_NIVEL_ESTUDIO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" } });
        }
    }
    /// <summary>
    /// NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA all reference ID_NOVEDAD here by
    /// this table's name string. HABITUAL, HORA_EXTRA_INE, PER_CONTROL, TIPO_NOVEDAD and
    /// UNIDAD_CANTIDAD are required. All four columns with type id 60 are nullable, so a row can
    /// exist with none of them set.
    /// </summary>
    public class NOVEDAD : ModelTable
    {
        public NOVEDAD():base(@"NOVEDAD")
        {
            Columns.Add(new ModelColumn(@"CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn(@"COD_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            // HABITUAL and HORA_EXTRA_INE use type id 175 with length 1 and cannot be null. Every
            // row must supply both.
            Columns.Add(new ModelColumn(@"HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"HORA_EXTRA_INE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Columns.Add(new ModelColumn(@"PER_CONTROL") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(@"TIPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(@"TOPE_CANT_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn(@"TOPE_VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn(@"UNIDAD_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(@"VALOR_OTORGABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_NOVEDAD" } });
            Indexes.Add(new ModelIndex(@"PK_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOVEDAD" } });
        }
    }
    /// <summary>
    /// This table mirrors MULTITABLA_COMPONENTE with NOVEDAD as the parent. The non-unique index on
    /// ID_NOVEDAD allows many components per NOVEDAD row, and CLASSGUID is unique across the table.
    /// Each component table has its own unique index, so one CLASSGUID value may appear once in
    /// each table.
    /// </summary>
    public class NOVEDAD_COMPONENTE : ModelTable
    {
        public NOVEDAD_COMPONENTE():base(@"NOVEDAD_COMPONENTE")
        {
            Columns.Add(new ModelColumn(@"CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn(@"CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_NOVEDAD_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"NOVEDAD_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex(@"NOVEDAD_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
            Indexes.Add(new ModelIndex(@"PK_NOVEDAD_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOVEDAD_COMPONENTE" } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_NOVEDAD", ReferencedColumnName = @"ID_NOVEDAD"} } });
        }
    }
    /// <summary>
    /// The table holds only two IDs and links NOVEDAD with GRUPO_NOVEDAD. The composite primary key
    /// lets a NOVEDAD row belong to many groups and a group hold many NOVEDAD rows. Adding the same
    /// pair twice collides. Both columns are required, so a link can never be half filled.
    /// </summary>
    public class NOVEDAD_GRUPO : ModelTable
    {
        public NOVEDAD_GRUPO():base(@"NOVEDAD_GRUPO")
        {
            Columns.Add(new ModelColumn(@"ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex(@"NOVEDAD_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_NOVEDAD" } });
            Indexes.Add(new ModelIndex(@"NOVEDAD_GRUPO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex(@"PK_NOVEDAD_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" } });
            // The key names read opposite to their targets. FK_GRUPO_NOVEDAD ties ID_NOVEDAD to
            // NOVEDAD, and FK_NOVEDAD_GRUPO ties ID_GRUPO_NOVEDAD to GRUPO_NOVEDAD. When changing
            // either key, go by ReferencedTableName rather than the key name.
            ForeignKeys.Add(new ModelForeignKey(@"FK_GRUPO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_NOVEDAD", ReferencedColumnName = @"ID_NOVEDAD"} } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_NOVEDAD_GRUPO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_GRUPO_NOVEDAD", ReferencedColumnName = @"ID_GRUPO_NOVEDAD"} } });
        }
    }
    /// <summary>
    /// The primary key (ID_NOVEDAD, ID_LEGAJO, FECHA_NOVEDAD) allows one row per NOVEDAD, legajo
    /// and date. Registering novedad 3 for legajo 7 twice with the same FECHA_NOVEDAD collides,
    /// while a different date or legajo makes a new row. CANT_NOVEDAD and VALOR_NOVEDAD are both
    /// nullable, so a row may carry either, both or neither.
    /// </summary>
    public class NOVEDAD_REGISTRADA : ModelTable
    {
        public NOVEDAD_REGISTRADA():base(@"NOVEDAD_REGISTRADA")
        {
            Columns.Add(new ModelColumn(@"CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn(@"FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true  });
            // The primary key starts with ID_NOVEDAD, so this non-unique index gives ID_LEGAJO an
            // index of its own. The next index covers ID_NOVEDAD alone. Each of the two matches
            // one of the foreign keys below.
            Indexes.Add(new ModelIndex(@"LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex(@"NOVEDAD_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex(@"PK_NOVEDAD_REGISTRADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD" } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO"} } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_NOVEDAD", ReferencedColumnName = @"ID_NOVEDAD"} } });
        }
    }
    /// <summary>
    /// All three foreign keys here, to COMUNA, OBRA_SOCIAL_DGI and PROVINCIA, sit on nullable
    /// columns, so each link is optional. ID_COMUNA and ID_OBRA_SOCIAL_DGI each also have a
    /// non-unique index, but ID_PROVINCIA has none. COD_OBRA_SOCIAL is kept unique by
    /// OBRA_SOCIAL_UK, beside the ID primary key.
    /// </summary>
    public class OBRA_SOCIAL : ModelTable
    {
        public OBRA_SOCIAL():base(@"OBRA_SOCIAL")
        {
            Columns.Add(new ModelColumn(@"BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true  });
            Columns.Add(new ModelColumn(@"CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  });
            Columns.Add(new ModelColumn(@"COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn(@"CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn(@"CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn(@"CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true  });
            Columns.Add(new ModelColumn(@"DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn(@"EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true  });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn(@"IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn(@"IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn(@"LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn(@"NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true  });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Columns.Add(new ModelColumn(@"PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true  });
            // The three PORC_ columns are required, while IMP_APORTE and IMP_RETENCION are
            // nullable. Every row must therefore supply PORC_ANSSAL, PORC_APORTE and
            // PORC_RETENCION, even when the IMP_ values are null.
            Columns.Add(new ModelColumn(@"PORC_ANSSAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true  });
            Columns.Add(new ModelColumn(@"TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true  });
            Columns.Add(new ModelColumn(@"TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true  });
            Columns.Add(new ModelColumn(@"TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true  });
            Columns.Add(new ModelColumn(@"TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true  });
            Columns.Add(new ModelColumn(@"WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"COMUNA_OBRA_SOCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex(@"OBRA_SOCIAL_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" } });
            Indexes.Add(new ModelIndex(@"OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBRA_SOCIAL" } });
            Indexes.Add(new ModelIndex(@"PK_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OBRA_SOCIAL" } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_COMUNA", ReferencedColumnName = @"ID_COMUNA"} } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI") { ReferencedTableName = "OBRA_SOCIAL_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_OBRA_SOCIAL_DGI", ReferencedColumnName = @"ID_OBRA_SOCIAL_DGI"} } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_PROVINCIA", ReferencedColumnName = @"ID_PROVINCIA"} } });
        }
    }
    /// <summary>
    /// OBRA_SOCIAL refers to this table through its nullable ID_OBRA_SOCIAL_DGI. Every other COD_
    /// column in the file uses type id 167, but COD_OBRA_SOCIAL_DGI uses 175 with length 6, the
    /// same type id as the one-character columns in NOVEDAD. OBRA_SOCIAL_DGI_UK keeps it unique.
    /// </summary>
    public class OBRA_SOCIAL_DGI : ModelTable
    {
        public OBRA_SOCIAL_DGI():base(@"OBRA_SOCIAL_DGI")
        {
            Columns.Add(new ModelColumn(@"COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Columns.Add(new ModelColumn(@"ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            Indexes.Add(new ModelIndex(@"OBRA_SOCIAL_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBRA_SOCIAL_DGI" } });
            Indexes.Add(new ModelIndex(@"PK_OBRA_SOCIAL_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" } });
        }
    }
}
