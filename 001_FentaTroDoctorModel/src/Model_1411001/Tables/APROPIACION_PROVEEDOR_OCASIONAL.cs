/*
 * Declares APROPIACION_PROVEEDOR_OCASIONAL; its constructor gives the table name to ModelTable and
 * then registers five columns, five indexes and three foreign keys. Rows hang off a
 * COMPROBANTE_PROVEEDOR_OCASIONAL record rather than a supplier, tying it to an auxiliary type and
 * an optional REGLA_APROPIACION rule. Otherwise it has the same shape as APROPIACION_PROVEEDOR.
 * The exceptions are that the unique key lists ID_TIPO_AUXILIAR first and several names are
 * shortened.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The required parent id references COMPROBANTE_PROVEEDOR_OCASIONAL; it is indexed on
            // its own and as the second column of the unique key.
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK")
            {
                Columns = new List<string>() { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // Allows one row per auxiliary type and parent pair, with the auxiliary type first:
            // (2, 90) and (3, 90) may coexist, but a second (2, 90) may not.
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK")
            {
                Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" },
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // A 30-character name that stops mid-word; as a literal string it differs from any
            // fuller spelling, so it stays as written.
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI")
            {
                Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_OCASIONAL" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK")
            {
                Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // This index name shortens the word to APROP, unlike the REGLA_APROPIACION index
            // above, which spells it out.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK")
            {
                Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL")
            {
                ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                    }
                }
            });

            // This name shortens PROVEEDOR to PROVE, and the next one also shortens APROPIACION to
            // APROP; both are literal strings and stay as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
