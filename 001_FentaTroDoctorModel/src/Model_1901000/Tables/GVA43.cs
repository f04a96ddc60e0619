/*
 * Describes the GVA43 database table as a fixed in-memory schema. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns and Indexes collections with fifty
 * column definitions and four index definitions. Each column has a name, a SystemTypeId, a
 * MaxLength and a nullability flag. Indexes refer to columns only by name string, so each string
 * in an index's Columns list must match a column name added above exactly, including case, or the
 * index points at nothing. No foreign keys are declared for this table, and nothing here reads
 * from or writes to a database.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA43 : ModelTable
    {
        public GVA43() : base("GVA43")
        {
            // SystemTypeId and MaxLength use SQL Server's sys.types and sys.columns numbering,
            // with MaxLength as the byte length: 167 is varchar, 56 int, 52 smallint, 104 bit, 61
            // datetime, 62 float, 106 decimal and 175 char. CAI here is therefore a nullable
            // varchar of up to 14 bytes.
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CF_COPIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPROB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CON_CBU_INFORMADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // EXCLUSIVO is one of only three non-nullable columns in this table, along with
            // ID_GVA43 and TALONARIO; every other column accepts NULL.
            this.Columns.Add(new ModelColumn("EXCLUSIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_AVISO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_GVA43 is a non-nullable 4-byte int and the sole column of the primary key
            // PK_GVA43 defined at the end of the constructor.
            this.Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRESION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLAVE1") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLAVE2") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NROAUTORIZ is the table's only type 62 column, an 8-byte float, so the values it
            // holds are approximate rather than exact.
            this.Columns.Add(new ModelColumn("NROAUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERACION_PREIMPRESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // A MaxLength of -1 marks a varchar(max) column. OBSERVACIONES is the only column in
            // this table with no fixed length limit.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_MANUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TALONARIO is a non-nullable smallint, so it holds values from -32768 to 32767. The
            // unique index IX_0 allows each value in at most one row.
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // USA_TGIMPRE uses type 175, a fixed-length char(1). The other one-character flags in
            // this table are varchar(1) (167) or bit (104).
            this.Columns.Add(new ModelColumn("USA_TGIMPRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_USB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 makes TALONARIO a unique alternate key next to the ID_GVA43 primary key.
            // IndexType 2 is SQL Server's nonclustered index type, which every index in this table
            // uses except the primary key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALONARIO"
                }
            });
            // IX_1 and IX_2 are plain lookup indexes with no uniqueness rule, so duplicate DESCRIP
            // or T_DOC_DTE values, including repeated NULLs, are allowed.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIP"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_DOC_DTE"
                }
            });
            // The primary key is the only index with IndexType 1, SQL Server's clustered type. A
            // table built to this model therefore stores its rows in ID_GVA43 order.
            this.Indexes.Add(new ModelIndex("PK_GVA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA43"
                }
            });
        }
    }
}
