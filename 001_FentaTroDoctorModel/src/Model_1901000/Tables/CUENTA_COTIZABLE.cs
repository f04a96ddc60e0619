/*
 * Declares the expected shape of the CUENTA_COTIZABLE table as data. The constructor hands the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * lists with seven columns, five indexes and five foreign keys. Nothing is read from a database
 * here: each entry only records a name plus the type id, length, nullability, uniqueness or
 * referenced column given in its initializer. Columns, indexes and foreign keys are each added in
 * alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CUENTA_COTIZABLE : ModelTable
    {
        public CUENTA_COTIZABLE()
            : base("CUENTA_COTIZABLE")
        {
            Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA is the only non-nullable id column, and the primary key below is on it
            // alone, so at most one row can exist per account id.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four id columns from here on are nullable, so each of these references is
            // optional per row. Three of them point at CUENTA and one at TIPO_ASIENTO through the
            // foreign keys declared below.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Each nullable reference column gets its own single-column non-unique index, so many
            // rows may point at the same CUENTA or TIPO_ASIENTO row. ID_CUENTA needs no extra
            // index because the primary key already covers it.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_TENENCIA" }) });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" }) });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_RDO_TENENCIA_POSITIVO" }) });
            // This is the only entry with IsPrimaryKey set and the only one with IndexType 1; the
            // other four indexes use 2.
            Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CUENTA" }) });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_TIPO_ASIENTO" }) });

            // Four of the five foreign keys target CUENTA.ID_CUENTA from differently named local
            // columns, so one row can name up to four accounts. These declarations also allow two
            // of those columns to hold the same account id, e.g. ID_CUENTA_TENENCIA = ID_CUENTA =
            // 10.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                })
            });
            // Unlike the CUENTA keys, this one uses the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                            ReferencedColumnName = "ID_TIPO_ASIENTO"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_TENENCIA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                })
            });
            // This key ties the primary-key column itself to CUENTA, so every row extends one
            // existing account id.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                })
            });
        }
    }
}
