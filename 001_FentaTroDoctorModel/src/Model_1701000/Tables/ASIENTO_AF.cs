/*
 * Describes the ASIENTO_AF table. The constructor adds eight columns, all non-nullable except
 * DESC_LEYENDA, plus four indexes and two foreign keys. Each row references one
 * ASIENTO_COMPROBANTE_AF row and one CUENTA row through ID_ASIENTO_COMPROBANTE_AF and ID_CUENTA.
 * Both are non-nullable, so neither reference may be left empty. A three-column unique index
 * combines the account, the row id and NRO_RENGLON_ASIENTO_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : 
                base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA are the only columns with SystemTypeId 175, and both have
            // MaxLength 1 and are non-nullable.
            base.Columns.Add(new ModelColumn("D_H") 
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_LEYENDA") 
            { 
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("EDITA_CUENTA") 
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // ID_ASIENTO_AF is the sole column of PK_ASIENTO_AF and also the second column of
            // DETALLE_ASIENTO_AF_UK.
            base.Columns.Add(new ModelColumn("ID_ASIENTO_AF") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CUENTA") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_RENGLON_AF uses SystemTypeId 60 and MaxLength 8, the same pair as the
            // commission columns in ART, and is non-nullable.
            base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") 
            { 
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // ASIENTO_COMP_AF_FK and CUENTA_DIARIO_AF_FK are non-unique indexes, one on each
            // foreign-key column. Many rows may point at the same ASIENTO_COMPROBANTE_AF or CUENTA
            // row.
            base.Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_ASIENTO_COMPROBANTE_AF",
                },
            });
            base.Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_CUENTA",
                },
            });
            // The columns are listed in this order: ID_CUENTA, ID_ASIENTO_AF,
            // NRO_RENGLON_ASIENTO_AF. A triple such as (7, 100, 1) may occur once, and any change
            // in one of the three values gives a distinct key.
            base.Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_CUENTA",
                    "ID_ASIENTO_AF",
                    "NRO_RENGLON_ASIENTO_AF",
                },
            });
            base.Indexes.Add(new ModelIndex("PK_ASIENTO_AF") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() 
                {
                    "ID_ASIENTO_AF",
                },
            });
            
// This key joins ID_ASIENTO_COMPROBANTE_AF to the column of the same name in
// ASIENTO_COMPROBANTE_AF. The shorter constraint name is kept exactly as given because it is
// matched as a string.
base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_")
                    {
                        ReferencedTableName = "ASIENTO_COMPROBANTE_AF",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF", 
                                ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF",
                            },
                        },
                    });
// The second key links ID_CUENTA to CUENTA.ID_CUENTA, the same target used by the ARTICULO_CUENTA
// and ARTICULO_CUENTA_CT tables.
base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA")
                    {
                        ReferencedTableName = "CUENTA",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_CUENTA", 
                                ReferencedColumnName = "ID_CUENTA",
                            },
                        },
                    });
        }
    }
}
