/*
 * Describes the CUENTA_COTIZABLE table as data. The constructor names the table through the
 * ModelTable base, then adds seven columns, five indexes and five foreign keys to the inherited
 * collections. Each row is keyed by an ID_CUENTA that is also a foreign key into CUENTA. Four of
 * its five foreign keys point back at CUENTA.ID_CUENTA, and the fifth ties ID_TIPO_ASIENTO to
 * TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class to represent the table CUENTA_COTIZABLE, set the properties in the constructor.
    /// </summary>
    public class CUENTA_COTIZABLE : ModelTable
    {
        public CUENTA_COTIZABLE() : base("CUENTA_COTIZABLE")
        {
            // AFECTA_RESULTADO_TENENCIA is a required char (type 175) with a fixed width of one
            // byte per row.
            Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA")
            {
                SystemTypeId = 175, // char
                MaxLength = 1,
                IsNullable = false
            });
            // ID_CUENTA is the primary key and a foreign key at once, so each CUENTA row can have
            // at most one CUENTA_COTIZABLE row.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            // The negative-result, positive-result and ID_CUENTA_TENENCIA columns are nullable
            // references to CUENTA.ID_CUENTA. A NULL leaves the reference unset, and the
            // constraint does not check it.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TIPO_ASIENTO has the same name as its referenced column in TIPO_ASIENTO, unlike
            // the renamed account columns above.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            // A required varchar of up to 20 bytes, the widest column in this table.
            Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20,
                IsNullable = false
            });

            // There is one non-unique nonclustered index per nullable reference column. ID_CUENTA
            // relies on the clustered primary key instead of a separate index.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CUENTA_TENENCIA" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_POSITIVO" },
                IndexType = 2 // NONCLUSTERED
            });
            // The clustered primary key on ID_CUENTA, so rows are physically ordered by account
            // id.
            Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CUENTA" },
                IndexType = 1 // CLUSTERED
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_TIPO_ASIENTO" },
                IndexType = 2 // NONCLUSTERED
            });
            
            // The foreign keys are listed alphabetically by name, which is why the TIPO_ASIENTO
            // key sits between the CUENTA references. Abbreviated names such as
            // FK_CTA_COT_CTA_TEN_NEG map to their columns only through the ForeignKeyColumnName
            // below.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // This key makes ID_CUENTA a link to an existing CUENTA row, so a CUENTA_COTIZABLE row
            // cannot be inserted before its CUENTA row exists.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
