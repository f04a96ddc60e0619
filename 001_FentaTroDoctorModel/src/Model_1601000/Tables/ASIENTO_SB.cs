/*
 * Builds the schema description of the ASIENTO_SB table, whose rows each tie an account to a
 * parent row in ASIENTO_COMPROBANTE_SB, with line amounts and optional currency data. The
 * constructor adds thirteen columns, six indexes and four foreign keys to the collections
 * inherited from ModelTable. Each foreign key column also has its own non-unique index. All links
 * between entries are by name string, so renaming a column means updating every index and key that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_SB : ModelTable
    {
         /// <summary>
         /// Passes "ASIENTO_SB" to the base constructor, then adds the entries in the order
         /// columns, indexes, foreign keys.
         /// </summary>
         public ASIENTO_SB() : base("ASIENTO_SB")
         {
            // COTIZACION_MONEDA is optional, with SystemTypeId 106 and MaxLength 9. It sits with
            // the other optional currency columns ID_MONEDA, ID_TIPO_COTIZACION and
            // IMPORTE_MONEDA_SB.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });

            // D_H and EDITA_CUENTA share SystemTypeId 175 with MaxLength 1 and are both required.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // ID_ASIENTO_COMPROBANTE_SB is required and refers to the parent
            // ASIENTO_COMPROBANTE_SB row through FK_ASIENTO_COMP_SB.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_ASIENTO_SB is the single column of the primary key and also the last column of
            // ASIENTO_SB_UK.
            Columns.Add(new ModelColumn("ID_ASIENTO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_MONEDA and ID_TIPO_COTIZACION are nullable foreign key columns, while ID_CUENTA
            // and ID_ASIENTO_COMPROBANTE_SB are required.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // All three amount columns share SystemTypeId 60 with MaxLength 8. Only
            // IMPORTE_MONEDA_SB is nullable, while IMPORTE_RENGLON_ALTER_SB and
            // IMPORTE_RENGLON_BASE_SB must always be present.
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_SB" }
            });

            // ASIENTO_SB_UK is unique over three columns in the order NRO_RENGLON_ASIENTO_SB,
            // ID_CUENTA, ID_ASIENTO_SB, and the list order is kept as written.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" }
            });

            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA" }
            });

            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA" }
            });

            // PK_ASIENTO_SB is the only entry with IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_SB" }
            });

            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB"
                    },
                },
            });

            // ID_CUENTA links to the same-named column of CUENTA, and CUENTA_ASIENTO_SB_FK indexes
            // it.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                },
            });

            // ID_MONEDA here references the MONEDA table. The currency columns in the other
            // asiento tables point to MONEDA_CONTABLE instead.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    },
                },
            });

            // ID_TIPO_COTIZACION links to TIPO_COTIZACION under the same column name on both
            // sides. TIPO_COTIZACION_ASIENTO_SB_FK indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    },
                },
            });

        }
    }
}
