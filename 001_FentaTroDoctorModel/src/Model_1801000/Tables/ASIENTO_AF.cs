/*
 * Describes ASIENTO_AF. Each row points at an ASIENTO_COMPROBANTE_AF parent and a CUENTA, and
 * carries NRO_RENGLON_ASIENTO_AF, IMPORTE_RENGLON_AF and a D_H marker. The constructor registers
 * seven required columns plus the optional DESC_LEYENDA, four indexes, and two foreign keys, one
 * to each referenced table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
			// D_H and EDITA_CUENTA are one-character columns whose SystemTypeId differs from that
			// of DESC_LEYENDA.
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Each foreign key column has a matching non-unique index: ASIENTO_COMP_AF_FK here and
            // CUENTA_DIARIO_AF_FK next. This lets many lines share one parent or one account.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ASIENTO_COMPROBANTE_AF",
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_CUENTA",
                }
            });

            // DETALLE_ASIENTO_AF_UK keys on ID_CUENTA, ID_ASIENTO_AF and NRO_RENGLON_ASIENTO_AF,
            // in that order. ID_ASIENTO_AF alone is already unique through PK_ASIENTO_AF, so any
            // combination that contains it is unique as well.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_CUENTA",
					@"ID_ASIENTO_AF",
					@"NRO_RENGLON_ASIENTO_AF",
                }
            });

            Indexes.Add(new ModelIndex("PK_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ASIENTO_AF",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_"){ReferencedTableName = @"ASIENTO_COMPROBANTE_AF", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_ASIENTO_COMPROBANTE_AF",
                        ReferencedColumnName = @"ID_ASIENTO_COMPROBANTE_AF",
                    },
                }
            });

            // ID_CUENTA is required here. Unlike the nullable account columns in ARTICULO_CUENTA,
            // every line must reference a CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA"){ReferencedTableName = @"CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_CUENTA",
                        ReferencedColumnName = @"ID_CUENTA",
                    },
                }
            });
        }
    }
}
