/*
 * Describes COMPROBANTE_COTIZACION_AF, whose rows tie a COMPROBANTE_AF, a MONEDA and a
 * TIPO_COTIZACION row together and store a COTIZACION value. The constructor adds five required
 * columns, five indexes and three foreign keys, to COMPROBANTE_AF, MONEDA and TIPO_COTIZACION.
 * Besides the unique pair below, each foreign-key column has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF()
            : base("COMPROBANTE_COTIZACION_AF")
        {
            // COTIZACION uses SystemTypeId 106 with MaxLength 9 and is required here, whereas
            // COMPROBANTE_COTIZACION_SB lets it be null.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Only one row per COMPROBANTE_AF and MONEDA: COMPROBANTE_AF 7 with MONEDA 2 can
            // appear once, whatever its ID_TIPO_COTIZACION, because the type is not part of this
            // key.
            Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMPROBANTE_AF", "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_COMPROBANTE_COTIZACION_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_COTIZACION" } });

            // Points back at the COMPROBANTE_AF table defined in this folder; ID_COMPROBANTE_AF is
            // non-nullable, so every row here belongs to one COMPROBANTE_AF row.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA") 
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA") 
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // ID_TIPO_COTIZACION is required but outside the unique key, so changing the type on
            // an existing row does not free or take another MONEDA slot.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT") 
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
