/*
 * Declares, one class per table, a fixed description of database tables. Each constructor passes
 * the table name to the ModelTable base, and that name matches the class name in every class here.
 * It then fills the inherited Columns, Indexes and ForeignKeys collections with literal
 * definitions. Nothing is read or computed at run time, so editing a literal here changes the
 * definition that every user of that class receives. Columns carry a SystemTypeId, a MaxLength and
 * nullability; indexes carry uniqueness, a primary-key flag, an IndexType and an ordered column
 * list; foreign keys pair local and referenced columns by name. In these classes IndexType is 1
 * exactly for the primary-key index and 2 for every other index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name; renaming the class without this string, or
        /// the reverse, makes the two disagree.
        /// </summary>
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            // All four columns are non-nullable, so every row must carry a description, a section
            // number and both identifiers. As everywhere in this file, the ID_ columns use
            // SystemTypeId 56 with MaxLength 4.
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_PARAMETRO_ASCII_BANCO is the local side of the foreign key declared below, and
            // because it is non-nullable every section row refers to a PARAMETRO_ASCII_BANCO row.
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This index on the foreign-key column is non-unique, so many sections may share one
            // parameter.
            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
            // Despite its name, SECCION_ASCII_BANCO_PK has IsPrimaryKey false; the primary key is
            // PK_SECCION_ASCII_BANCO above. Its column list ends in ID_SECCION_ASCII_BANCO, which
            // is already unique, so the pair is unique whatever the NRO_SECCION values are. Two
            // sections may therefore share a number. NRO_SECCION is the leading column.
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" } });
            // Columns are matched by name on both sides, both ID_PARAMETRO_ASCII_BANCO here.
            // ReferencedTableName is a plain string, so renaming the parameter table elsewhere is
            // not followed here.
            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } } });
        }

    }

    public class SECCION_ASCII_SU : ModelTable
    {
        /// <summary>
        /// This table declares indexes only and adds no ForeignKeys entries, unlike
        /// SECCION_ASCII_BANCO.
        /// </summary>
        public SECCION_ASCII_SU() : base("SECCION_ASCII_SU")
        {
            Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_DEFINICION_ASCII_SU is nullable, so a section may exist with no definition. It is
            // covered by DEFINICION_ASCII_SU_SECCION_FK, but no foreign key is declared for it
            // here.
            Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ITERA is the only column in this file with SystemTypeId 175. It has length 1 and is
            // non-nullable, while the length-1 columns in STA03 and STA04 use 167 and are
            // nullable.
            Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // NRO_SECCION has no index in this table, so unlike SECCION_PREVIRED nothing here
            // makes section numbers unique.
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFINICION_ASCII_SU" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_ASCII_SU" } });
        }

    }

    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED() : base("SECCION_PREVIRED")
        {
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_PREVIRED" } });
            // SECCION_PREVIRED_UK makes NRO_SECCION unique on its own, so each section number
            // appears at most once. SECCION_ASCII_BANCO, by contrast, only requires its number to
            // be unique together with the row id.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION" } });
        }

    }

    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            // FILLER has length 20 here, as in STA03, STA04 and STA05, while the SITUACION_ tables
            // give it 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SECUENC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO is nullable. It and PAYMENT_CONFIG_ID in SOLICITUD_PAGO_ELECTRONICO are the only
            // SystemTypeId 62 columns in this file, and both have MaxLength 8.
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SECUENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // SECUENCIA is non-nullable and IX_0 makes it unique, so every row has its own
            // distinct SECUENCIA value. The name IX_0 recurs in other classes here, so index names
            // are only distinct within one table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SECUENCIA" } });
            Indexes.Add(new ModelIndex("PK_SECUENC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECUENC" } });
        }

    }

    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            // The only column is a 30-length string that serves as both data and primary key, and
            // it shares its name with the table. Every other class in this file instead keys on an
            // integer ID_ column.
            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // This is the only primary key in the file that is not on a SystemTypeId 56 column.
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "SELECCIONADO_POR" } });
        }

    }

    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_SERVICIO_EVENTUAL and ID_SERVICIO_EVENTUAL are the only non-nullable columns;
            // every address and contact column may be null.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT is the one column here that SINDICATO lacks. Otherwise the address and contact
            // columns match SINDICATO name for name and length for length.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_COMUNA and ID_PROVINCIA are both nullable, so the two foreign keys below still
            // allow rows with no comuna or province.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Only ID_COMUNA gets a supporting index; ID_PROVINCIA is a foreign-key column below
            // with no index declared in this table.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SERVICIO_EVENTUAL" } });
            // SERVICIO_EVENTUAL_UK makes the code unique, so COD_SERVICIO_EVENTUAL identifies a
            // row as well as the integer primary key does.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SERVICIO_EVENTUAL" } });
            // The two foreign keys point to COMUNA and PROVINCIA separately. Each uses a
            // same-named column on both sides, and nothing here requires the chosen comuna and
            // province to agree.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }

    }

    public class SINDICATO : ModelTable
    {
        public SINDICATO() : base("SINDICATO")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The layout repeats SERVICIO_EVENTUAL without CUIT. COD_SINDICATO and ID_SINDICATO
            // are the only non-nullable columns.
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SINDICATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The IMP_ and PORC_ columns are all nullable with SystemTypeId 60 and MaxLength 8,
            // and they are what this table adds to the shared address layout. No rule in the model
            // ties an amount to its percentage.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // As in SERVICIO_EVENTUAL, only ID_COMUNA is indexed, while both ID_COMUNA and
            // ID_PROVINCIA get foreign keys below.
            Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("PK_SINDICATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SINDICATO" } });
            // SINDICATO_UK makes COD_SINDICATO unique, so at most one union row exists per code.
            Indexes.Add(new ModelIndex("SINDICATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SINDICATO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }

    }

    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            // The code is a non-nullable string of at most 2 characters, and
            // SITUACION_LEGAJO_DGI_UK makes it unique, so there is at most one row per code value.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SITUACION_LEGAJO_DGI" } });
        }

    }

    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // COD_ANSES is nullable and not indexed. Unlike COD_SITUACION_REVISTA, several rows
            // may therefore share it or leave it empty.
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_SITUACION_REVISTA allows up to 10 characters, against 2 for the legajo code
            // above, and SITUACION_REVISTA_UK makes it unique.
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SITUACION_REVISTA" } });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SITUACION_REVISTA" } });
        }

    }

    public class SOLICITUD_PAGO_ELECTRONICO : ModelTable
    {
        public SOLICITUD_PAGO_ELECTRONICO() : base("SOLICITUD_PAGO_ELECTRONICO")
        {
            // Every column except PAYMENT_CONFIG_ID and REFERENCIA_CORTA is non-nullable, so a
            // stored request always has a code, recipient, date, amount, link, terminal and user.
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EMAIL_DESTINATARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            // FECHA is the only column in this file with SystemTypeId 61.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SOLICITUD_PAGO_ELECTRONICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE uses SystemTypeId 106 with MaxLength 13, the same pairing as the quantity
            // and cost columns in STA03 and STA05.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("LINK") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PAYMENT_CONFIG_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_CORTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // IX_0 is non-unique, with FECHA first and COD_GVA14 second, so one code may have
            // several requests on the same date.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "COD_GVA14" } });
            Indexes.Add(new ModelIndex("PK_SOLICITUD_PAGO_ELECTRONICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SOLICITUD_PAGO_ELECTRONICO" } });
        }
    }

    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            // CANT_NETA, CANTIDAD and VALOR_SCRA all use SystemTypeId 106 with MaxLength 13, and
            // each may be null.
            Columns.Add(new ModelColumn("CANT_NETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU and COD_CATPV are non-nullable, while COD_INSUMO may be null.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORDEN is the only SystemTypeId 52 column in the file, with MaxLength 2, and it is
            // nullable.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SCRAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SCRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is unique on COD_ARTICU then COD_INSUMO, so an article lists each insumo at
            // most once. Because COD_CATPV is left out, the same pair cannot reappear under a
            // second COD_CATPV either.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_INSUMO" } });
            // IX_1 is the only index in this table that starts with COD_INSUMO; the other two
            // start with COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INSUMO" } });
            // IX_2 places COD_CATPV between the two codes and is non-unique. The uniqueness of the
            // pair already comes from IX_0.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_CATPV", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("PK_STA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA03" } });
        }

    }

    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            // COD_COSTO is non-nullable, at most 3 characters, and unique through IX_0.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_STA04 is nullable but still declared unique through IX_2.
            Columns.Add(new ModelColumn("COD_STA04") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_COS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // This OBSERVACIONES has MaxLength -1, the only negative length in the file; every
            // other OBSERVACIONES column uses 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
            // IX_1 on NOMBRE_COS is non-unique, so two cost codes may share a name.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_COS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA04" } });
            Indexes.Add(new ModelIndex("PK_STA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA04" } });
        }

    }

    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_COSTO here has the same name and length 3 as STA04.COD_COSTO and is nullable.
            // The model declares no foreign key between the two tables.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique on COD_ARTICU then COD_COSTO, so an article has at most one COSTO row
            // per cost code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_STA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA05" } });
        }

    }
}
