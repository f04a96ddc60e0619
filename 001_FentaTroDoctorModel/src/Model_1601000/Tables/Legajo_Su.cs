/*
 * Builds an in-memory description of the LEGAJO_SU table. The constructor hands the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order, with 57 columns, 21 indexes and 23 foreign keys. Each column records a SQL Server
 * system type id, a length in bytes and whether NULL is allowed, and every index and every foreign
 * key here covers exactly one column. Indexes and foreign keys refer to columns only through name
 * strings, and nothing in this class checks those strings against Columns, so a renamed or removed
 * column has to be edited by hand everywhere it is named.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Record definition for LEGAJO_SU
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// All of the schema is assembled inside this constructor, so the definitions are added
        /// each time a LEGAJO_SU is created, and the class has no other members. Columns are added
        /// in alphabetical order of name, and so are the indexes further down. Placing a new entry
        /// at its alphabetical spot keeps each column easy to match with its index and foreign key.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // This is one of four char(1) columns. ES_AFILIADO, HABILITADO and USA_SIRADIG are
            // declared NOT NULL, so this is the only one-character char column that can hold NULL.
            // A char value is padded to its full length, so MaxLength 1 means exactly one
            // character when a value is present.
            this.Columns.Add(new ModelColumn("AGROPECUARIO")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // smallint takes 2 bytes, which is why MaxLength is 2, and holds -32768 to 32767. A
            // four-digit number fits, but anything above 32767 cannot be stored in this column.
            this.Columns.Add(new ModelColumn("ANIO_CERTIFICADO")
            {
                    SystemTypeId = 52, // smallint
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // Kept as varchar rather than a numeric type, so a value is stored as the text given,
            // leading zeros included, up to 22 characters. The _AUXILIAR column added next copies
            // its type, length and nullability. The same holds for every other primary and
            // auxiliary pair here: DIGITO_CUENTA, ID_BANCO, NRO_CUENTA, SUCURSAL_CUENTA and
            // TIPO_CUENTA.
            this.Columns.Add(new ModelColumn("CBU")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 22,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("CBU_AUXILIAR")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 22,
                    IsNullable = true,
                }
            );
            // varchar(2) allows values of zero, one or two characters without padding, unlike the
            // char(2) DDJJ columns that follow, which are always padded to two.
            this.Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // This is one of seven columns declared NOT NULL; the others are ES_AFILIADO,
            // HABILITADO, ID_LEGAJO, SALUD, TIPO_CONVENIO and USA_SIRADIG. Its companions DDJJ_CBU
            // and DDJJ_DC have the same char(2) shape but allow NULL. Each of the three has a
            // nullable datetime named FECHA_ plus the same suffix.
            this.Columns.Add(new ModelColumn("DDJJ")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            this.Columns.Add(new ModelColumn("DDJJ_CBU")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("DDJJ_DC")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // At 40 characters this is the widest column after FILLER.
            this.Columns.Add(new ModelColumn("DESC_INCAPACIDAD")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 40,
                    IsNullable = true,
                }
            );
            // Another smallint, so values run from -32768 to 32767, and MaxLength is the fixed
            // 2-byte size rather than a character count.
            this.Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
            {
                    SystemTypeId = 52, // smallint
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // tinyint is a single unsigned byte with range 0 to 255, so negative numbers and
            // values over 255 cannot be stored. The auxiliary column below has the same limit.
            this.Columns.Add(new ModelColumn("DIGITO_CUENTA")
            {
                    SystemTypeId = 48, // tinyint
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR")
            {
                    SystemTypeId = 48, // tinyint
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // Declared NOT NULL, so every row must supply a character here. The same applies to
            // HABILITADO and USA_SIRADIG, the other non-nullable char(1) columns.
            this.Columns.Add(new ModelColumn("ES_AFILIADO")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 1,
                    IsNullable = false,
                }
            );
            // FECHA_DDJJ, FECHA_DDJJ_CBU, FECHA_DDJJ_DC and FECHA_SUELDO are all datetime with
            // MaxLength 8, the fixed storage size of that type. All are nullable, so a row can
            // exist with none of these dates set.
            this.Columns.Add(new ModelColumn("FECHA_DDJJ")
            {
                    SystemTypeId = 61, // datetime
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("FECHA_DDJJ_CBU")
            {
                    SystemTypeId = 61, // datetime
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("FECHA_DDJJ_DC")
            {
                    SystemTypeId = 61, // datetime
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            // This column pairs by name with SUELDO below. Both are nullable, so neither the date
            // nor the amount is required, and no constraint in this class ties one being present
            // to the other.
            this.Columns.Add(new ModelColumn("FECHA_SUELDO")
            {
                    SystemTypeId = 61, // datetime
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            // varchar(1000) makes this by far the widest column of the table. No index or foreign
            // key in this class names it, so changing its length touches only this entry.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 1000,
                    IsNullable = true,
                }
            );
            // A text foreign key: the FORMA_PAGO_LEGAJO_SU_FK index and
            // FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO both name this column. The constraint
            // maps it to FORMA_PAGO.FORMA_PAGO, so the stored value is a code of up to 20
            // characters rather than an int id. Renaming the column means editing both of those
            // entries.
            this.Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            // char(1) and NOT NULL, so a row cannot be stored without a value here.
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 1,
                    IsNullable = false,
                }
            );
            // First of the int reference columns; int is 4 bytes, hence MaxLength 4 on every one
            // of them. Every ID_ column except ID_LEGAJO is nullable, and a NULL foreign key value
            // is not checked against the referenced table, so any of these links may simply be
            // absent.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_AFJP")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_ART")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // ID_BANCO and ID_BANCO_AUXILIAR both reference BANCO.ID_BANCO through separate
            // foreign keys. Both therefore draw from the same BANCO rows and may hold the same
            // value.
            this.Columns.Add(new ModelColumn("ID_BANCO")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_CATEGORIA")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // ID_CCAF and ID_CCAF_ANT likewise both point at CCAF.ID_CCAF, each with its own index
            // and foreign key.
            this.Columns.Add(new ModelColumn("ID_CCAF")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_CCAF_ANT")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // The only NOT NULL int column and the table's key. PK_LEGAJO_SU makes it unique, and
            // FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU maps it to LEGAJO_RESU.ID_LEGAJO. Together
            // these mean each row here needs a matching LEGAJO_RESU row, and no LEGAJO_RESU id can
            // appear in this table twice.
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // Its foreign key targets LUGAR_TRABAJO.ID_LUGAR_TRABAJO, whose name differs from this
            // column's, so searching for ID_LUGAR_PAGO alone will not find the referenced side.
            // Along with TIPO_CUENTA, it is one of two foreign key columns that no entry in
            // Indexes lists.
            this.Columns.Add(new ModelColumn("ID_LUGAR_PAGO")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_PLAN_OS")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_SINDICATO")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // tinyint again: 0 to 255 in one byte, so MaxLength 1 is the storage size, not a digit
            // count.
            this.Columns.Add(new ModelColumn("MES_VACACIONES")
            {
                    SystemTypeId = 48, // tinyint
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // varchar(10), and no foreign key in this class constrains it, unlike ID_PLAN_OS.
            this.Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 10,
                    IsNullable = true,
                }
            );
            // NRO_AFILIADO_OS and NRO_AFILIADO_SINDICATO are varchar(15) text, not ints, even
            // though ID_OBRA_SOCIAL and ID_SINDICATO are int references. Leading zeros and
            // non-digit characters in these numbers are stored as given.
            this.Columns.Add(new ModelColumn("NRO_AFILIADO_OS")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 15,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 15,
                    IsNullable = true,
                }
            );
            // An int like the ID_ columns, but no index or foreign key names it, so it is a plain
            // number limited only by the int range of about plus or minus 2.1 billion.
            this.Columns.Add(new ModelColumn("NRO_CERTIFICADO")
            {
                    SystemTypeId = 56, // int
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // NRO_CUENTA, SUCURSAL_CUENTA, DIGITO_CUENTA and TIPO_CUENTA each have an _AUXILIAR
            // twin with identical type and size. When one of a pair changes shape, the other keeps
            // the old shape unless it is edited too.
            this.Columns.Add(new ModelColumn("NRO_CUENTA")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 15,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 15,
                    IsNullable = true,
                }
            );
            // Another text foreign key, varchar(20) like FORMA_PAGO. REGIMEN_LEGAJO_SU_FK indexes
            // it, and FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN maps it to REGIMEN.REGIMEN.
            this.Columns.Add(new ModelColumn("REGIMEN")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            // SALUD and TIPO_CONVENIO are the only NOT NULL varchar columns. NOT NULL still
            // accepts an empty string, so it guarantees a value is present, not that the value has
            // any characters.
            this.Columns.Add(new ModelColumn("SALUD")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 15,
                    IsNullable = false,
                }
            );
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            // money uses 8 bytes and keeps four decimal places, so an amount like 1234.5678 is
            // held exactly. Its range runs to about plus or minus 922 trillion.
            this.Columns.Add(new ModelColumn("SUELDO")
            {
                    SystemTypeId = 60, // money
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("TIPO_CONVENIO")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 20,
                    IsNullable = false,
                }
            );
            // char(2), so a one-character code is stored with a trailing space. Its foreign key
            // FK_LEGAJO_SU_TIPO_CUENTA maps it to TIPO_CUENTA.TIPO_CUENTA, yet no index lists this
            // column. TIPO_CUENTA_AUXILIAR below has both an index and a foreign key.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            this.Columns.Add(new ModelColumn("TIPO_EMAIL")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 25,
                    IsNullable = true,
                }
            );
            // TIPO_EMAIL and TIPO_VALE_VISTA are nullable text columns of 25 and 30 characters
            // with no foreign key.
            this.Columns.Add(new ModelColumn("TIPO_VALE_VISTA")
            {
                    SystemTypeId = 167, // varchar
                    MaxLength = 30,
                    IsNullable = true,
                }
            );
            // This is the last column added. It is NOT NULL char(1), the seventh non-nullable
            // column, and a new column placed alphabetically keeps the order the list follows.
            this.Columns.Add(new ModelColumn("USA_SIRADIG")
            {
                    SystemTypeId = 175, // char
                    MaxLength = 1,
                    IsNullable = false,
                }
            );
            // Indexes start here, after all 57 columns. Twenty of the 21 share one shape: IsUnique
            // false, IsPrimaryKey false, IndexType 2, and a single column that some foreign key
            // below also uses, so many rows may share the indexed value. Despite the _FK suffix
            // this entry is an index, not a constraint. The matching constraint on
            // ID_ACTIVIDAD_LEGAJO_DGI is FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D, and
            // only the shared column links the two.
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ACTIVIDAD_LEGAJO_DGI"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_AFJP"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ART"
                    }
                }
            );
            // Comes before BANCO_LEGAJO_SU_FK because the list is sorted by index name, and
            // BANCO_A sorts ahead of BANCO_L.
            this.Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_BANCO_AUXILIAR"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_BANCO"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CATEGORIA"
                    }
                }
            );
            // Same ordering rule: CCAF_ANT_ precedes CCAF_LEGAJO_ alphabetically, so the index on
            // ID_CCAF_ANT is listed first.
            this.Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CCAF_ANT"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CCAF"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_EX_CAJA"
                    }
                }
            );
            // Indexes a varchar column rather than an int id. The Columns entry FORMA_PAGO is also
            // the name of the table its foreign key references.
            this.Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FORMA_PAGO"
                    }
                }
            );
            // The index name says GRUPOJ while the column is ID_GRUPO_JERARQUICO, so only the
            // Columns entry shows which column this index covers.
            this.Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_GRUPO_JERARQUICO"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_LOCALIDAD_DGI"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_NIVEL_ESTUDIO_DGI"
                    }
                }
            );
            // As with GRUPOJ, the name says OSOCIAL while the indexed column is ID_OBRA_SOCIAL.
            this.Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_OBRA_SOCIAL"
                    }
                }
            );
            // The only entry with IsUnique and IsPrimaryKey both true, and the only one with
            // IndexType 1. It sits in name order among the others rather than first. A primary key
            // requires non-null columns, which ID_LEGAJO satisfies with IsNullable false; making
            // that column nullable would conflict with this entry.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_SU")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_LEGAJO"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_PLAN_OS"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "REGIMEN"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SINDICATO"
                    }
                }
            );
            this.Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SITUACION_REVISTA"
                    }
                }
            );
            // There is no index for TIPO_CUENTA itself, only this one for the auxiliary column.
            this.Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "TIPO_CUENTA_AUXILIAR"
                    }
                }
            );
            // This is the last index. The foreign keys below repeat most of these column names, so
            // a column rename has to touch both lists.
            this.Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TRABAJO_PESADO"
                    }
                }
            );
            // Foreign keys start here. Each one names the referenced table in ReferencedTableName
            // and holds a single ModelForeignKeyColumn mapping a column of LEGAJO_SU to a column
            // of that table. Twenty tables are referenced by 23 keys, because BANCO, CCAF and
            // TIPO_CUENTA are each referenced twice.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU")
                {
                    ReferencedTableName = "CCAF",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The local column carries the _ANT suffix, but the referenced column
                            // is plain ID_CCAF, the same target as
                            // FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF further down.
                            ForeignKeyColumnName = "ID_CCAF_ANT",
                            ReferencedColumnName = "ID_CCAF"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
                {
                    ReferencedTableName = "BANCO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // ID_BANCO_AUXILIAR points at the same BANCO.ID_BANCO that ID_BANCO
                            // uses under FK_LEGAJO_SU_BANCO.
                            ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                            ReferencedColumnName = "ID_BANCO"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
                {
                    ReferencedTableName = "TIPO_CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The referenced column TIPO_CUENTA shares its name with another local
                            // column, but the local side here is TIPO_CUENTA_AUXILIAR.
                            // FK_LEGAJO_SU_TIPO_CUENTA is the key for the plain TIPO_CUENTA
                            // column.
                            ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                            ReferencedColumnName = "TIPO_CUENTA"
                        },
                    }
                }
            );
            // This constraint's name and the index name ACTIVIDAD_INE_LEGAJO_SU_FK differ, while
            // both refer to ID_ACTIVIDAD_LEGAJO_DGI. To pair an index with its key, match on the
            // column, not on the names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
                {
                    ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                            ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
                {
                    ReferencedTableName = "AFJP",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_AFJP",
                            ReferencedColumnName = "ID_AFJP"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
                {
                    ReferencedTableName = "ART",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_ART",
                            ReferencedColumnName = "ID_ART"
                        },
                    }
                }
            );
            // This key covers the primary bank column. Together with FK_LEGAJO_S_BANCO_AUX_BANCO
            // above, both bank columns target BANCO.ID_BANCO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
                {
                    ReferencedTableName = "BANCO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_BANCO",
                            ReferencedColumnName = "ID_BANCO"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
                {
                    ReferencedTableName = "CATEGORIA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CATEGORIA",
                            ReferencedColumnName = "ID_CATEGORIA"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
                {
                    ReferencedTableName = "CCAF",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CCAF",
                            ReferencedColumnName = "ID_CCAF"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
                {
                    ReferencedTableName = "EX_CAJA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_EX_CAJA",
                            ReferencedColumnName = "ID_EX_CAJA"
                        },
                    }
                }
            );
            // A text-to-text key: local FORMA_PAGO maps to the FORMA_PAGO column of the FORMA_PAGO
            // table, so the stored value is the code itself rather than a numeric id, limited to
            // 20 characters on this side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
                {
                    ReferencedTableName = "FORMA_PAGO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "FORMA_PAGO",
                            ReferencedColumnName = "FORMA_PAGO"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
                {
                    ReferencedTableName = "GRUPO_JERARQUICO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                            ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                        },
                    }
                }
            );
            // Ties the primary key to LEGAJO_RESU. Because ID_LEGAJO is NOT NULL, this reference
            // can never be left empty, unlike every other foreign key in the list, whose local
            // columns are all nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
                {
                    ReferencedTableName = "LEGAJO_RESU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
                {
                    ReferencedTableName = "LOCALIDAD_DGI",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                            ReferencedColumnName = "ID_LOCALIDAD_DGI"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
                {
                    ReferencedTableName = "LUGAR_TRABAJO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The only pair whose two names differ beyond a suffix: ID_LUGAR_PAGO
                            // here maps to ID_LUGAR_TRABAJO in LUGAR_TRABAJO.
                            ForeignKeyColumnName = "ID_LUGAR_PAGO",
                            ReferencedColumnName = "ID_LUGAR_TRABAJO"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
                {
                    ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                            ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
                {
                    ReferencedTableName = "OBRA_SOCIAL",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                            ReferencedColumnName = "ID_OBRA_SOCIAL"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
                {
                    ReferencedTableName = "PLAN_OS",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_PLAN_OS",
                            ReferencedColumnName = "ID_PLAN_OS"
                        },
                    }
                }
            );
            // The second text key, mapping REGIMEN to REGIMEN.REGIMEN. As with FORMA_PAGO, the
            // value stored in this table is the referenced code itself.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
                {
                    ReferencedTableName = "REGIMEN",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "REGIMEN",
                            ReferencedColumnName = "REGIMEN"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
                {
                    ReferencedTableName = "SINDICATO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SINDICATO",
                            ReferencedColumnName = "ID_SINDICATO"
                        },
                    }
                }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
                {
                    ReferencedTableName = "SITUACION_REVISTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                            ReferencedColumnName = "ID_SITUACION_REVISTA"
                        },
                    }
                }
            );
            // This key covers the plain TIPO_CUENTA column. That column has no index of its own
            // above, while its auxiliary twin has TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
                {
                    ReferencedTableName = "TIPO_CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "TIPO_CUENTA",
                            ReferencedColumnName = "TIPO_CUENTA"
                        },
                    }
                }
            );
            // This is the last foreign key and the last statement of the constructor. Once it
            // runs, all three lists have been filled.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
                {
                    ReferencedTableName = "TRABAJO_PESADO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                            ReferencedColumnName = "ID_TRABAJO_PESADO"
                        },
                    }
                }
            );
        }
    }
}
