/*
 * Declares ASIENTO_COMPROBANTE_IV for ModelTable. The constructor names the table, then adds
 * columns, indexes and one foreign key to the inherited collections. Its layout matches
 * ASIENTO_COMPROBANTE_GV, except that ID_IVA_COMPROBANTE takes the place of NCOMP_IN_V and links
 * each row to IVA_COMPROBANTE. ASIENTO_IV refers back to this table through its own foreign key on
 * ID_ASIENTO_COMPROBANTE_IV.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_COMPROBANTE_IV: ModelTable
    {
        /// <summary>
        /// FK_ASIENTO_COMP_IV in ASIENTO_IV uses this exact string as its ReferencedTableName, so
        /// the two must match.
        /// </summary>
        public ASIENTO_COMPROBANTE_IV(): base("ASIENTO_COMPROBANTE_IV")
        {
            // The three flag columns, ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN, share
            // SystemTypeId 175 and MaxLength 1 and are non-nullable.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("CONTABILIZADO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            // The date, terminal and user columns are the only nullable ones, so a row may hold
            // none of them.
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });

            // This primary key column is the target of ASIENTO_IV's ID_ASIENTO_COMPROBANTE_IV.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This column is non-nullable and has the same SystemTypeId and MaxLength as the
            // primary key. Every row must therefore name an IVA_COMPROBANTE row through the
            // foreign key declared at the end.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("TRANSFERIDO_CN")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true,
                });

            // This non-unique index covers the foreign key column alone. Unlike NCOMP_IN_V in the
            // GV table, no index makes this column unique by itself.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_IVA_COMPROBANTE",
                    },
                });

            // Uniqueness comes only from the pair. For example, ID_IVA_COMPROBANTE 12 may appear
            // once with each distinct ASIENTO_ANULACION value, but a second row repeating both
            // values is a duplicate.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ASIENTO_ANULACION",
                        "ID_IVA_COMPROBANTE",
                    },
                });

            // Only the primary key uses IndexType 1; the other two indexes use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COMPROBANTE_IV",                        
                    },
                });

            // The referenced table is given only by its name string. The single column pair has
            // the same name, ID_IVA_COMPROBANTE, on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE")
                {
                    ReferencedTableName = "IVA_COMPROBANTE",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                                ReferencedColumnName = "ID_IVA_COMPROBANTE",
                            },
                    },
                });
        }
    }
}
