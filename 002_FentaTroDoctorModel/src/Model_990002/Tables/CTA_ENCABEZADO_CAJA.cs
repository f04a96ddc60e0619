/*
 * Describes table CTA_ENCABEZADO_CAJA for ModelTable. The constructor names the table, then adds
 * thirty-two column definitions, eleven indexes and eight foreign keys. Rows have a surrogate
 * ID_CTA_ENCABEZADO_CAJA primary key and a unique natural key of COD_COMP, N_COMP, BARRA,
 * ID_SUCURSAL and FECHA, which CTA_DETALLE_CAJA repeats with RENGLON added. Foreign keys link to
 * CTA_CIERRE_CAJA, CTA_PUESTO_CAJA, CTA_TIPO_COMPROBANTE, CTA_TIPO_TURNO and SUCURSAL, and three
 * times to CTA_USUARIO. The foreign keys are written as multi-line object initializers, but they
 * have the same shape as the one-line form used in the other table classes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ENCABEZADO_CAJA : ModelTable
    {
        public CTA_ENCABEZADO_CAJA()
            : base("CTA_ENCABEZADO_CAJA")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false} );
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false} );
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            // ID_CIERRE and ID_CTA_CIERRE_CAJA are separate nullable columns with different
            // SystemTypeId values. Only ID_CTA_CIERRE_CAJA is linked to CTA_CIERRE_CAJA by a
            // foreign key below.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // Of the three CTA_USUARIO references, ID_CTA_USUARIO and ID_CTA_USUARIO_ANULACION are
            // declared non-nullable and ID_CTA_USUARIO_AUTORIZA_ANULACION is nullable. Each of the
            // three gets its own foreign key.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn("MOTIVO_ANULACION"){SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false} );
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            // TERMINAL and TERMINAL_ANULACION have MaxLength 255, the largest value in these table
            // classes.
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true} );
            Columns.Add(new ModelColumn("TERMINAL_ANULACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true} );
            Columns.Add(new ModelColumn("TOTAL_ANULACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn("TOTAL_MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn("TOTAL_UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            // IX_0 to IX_6 and IX_8 all start with FECHA_COMERCIAL. IX_0 is a prefix of the rest,
            // and IX_1 (FECHA_COMERCIAL, ID_SUCURSAL) is itself a prefix of the three-column IX_4.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE"}});
            // IX_7 and IX_9 share COD_COMP, N_COMP, BARRA and ID_SUCURSAL and differ only in the
            // last column. IX_7 ends in FECHA_COMERCIAL and is not unique, while IX_9 ends in
            // FECHA and is unique. For example, two rows with those four columns equal and the
            // same FECHA_COMERCIAL pass IX_7 but break IX_9 if their FECHA also matches.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "COD_COMP"}});
            // FECHA is declared nullable in this table, while FECHA_COMERCIAL, the last column of
            // IX_7, is not.
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA"}});
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ENCABEZADO_CAJA"}});
            // Each foreign key sets ReferencedTableName to its target, and its Columns list holds
            // one local-to-referenced pair. Here the local column ID_CTA_CIERRE_CAJA is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" },
                }
            });
            // ID_CTA_PUESTO_CAJA is non-nullable, as are ID_CTA_TIPO_COMPROBANTE and
            // ID_CTA_TIPO_TURNO used by the next two keys, so these links are declared on every
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = "CTA_TIPO_COMPROBANTE",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" },
                }
            });
            // The ANULACION and AUTORIZA_ANULACION keys both point at CTA_USUARIO's ID_CTA_USUARIO
            // under different local names. They must stay distinct entries, and their
            // ReferencedColumnName cannot be taken from the local name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION")
            {
                ReferencedTableName = "CTA_USUARIO",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" },
                }
            });
            // The SUCURSAL key breaks the FK_CTA_ENCABEZADO_CAJA_ naming that the other seven keys
            // use, so code that finds this table's keys by name prefix would not see it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA")
            {
                ReferencedTableName = "SUCURSAL",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
                }
            });
        }
    }
}
