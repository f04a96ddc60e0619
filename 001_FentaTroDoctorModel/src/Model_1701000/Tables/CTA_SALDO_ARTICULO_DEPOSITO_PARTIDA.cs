/*
 * Defines the CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA table, which extends the ID_SUCURSAL,
 * ID_CTA_DEPOSITO and ID_CTA_ARTICULO columns with a required N_PARTIDA. The constructor registers
 * twelve columns, a unique index, a primary key and three foreign keys, which point to
 * CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
        {
            // Each of CANTIDAD and CANTIDAD_DESPACHO has a _2 twin with the same SystemTypeId,
            // MaxLength and nullability.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESPACHO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DESPACHO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PARTIDA is non-nullable and, at MaxLength 25, is the widest column in IX_0.
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            // IX_0 allows one row per FECHA_IMPORTACION, ID_SUCURSAL, ID_CTA_DEPOSITO,
            // ID_CTA_ARTICULO and N_PARTIDA. Here ID_CTA_DEPOSITO comes before ID_CTA_ARTICULO,
            // the reverse of IX_0 in CTA_SALDO_ARTICULO_DEPOSITO. Two rows with the same article,
            // deposit and import date are allowed as long as their N_PARTIDA values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "FECHA_IMPORTACION" ,"ID_SUCURSAL" ,"ID_CTA_DEPOSITO" ,"ID_CTA_ARTICULO" ,"N_PARTIDA" 
            }});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"
            }});
            // Each foreign key maps a non-nullable ID column to the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns =  new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName ="ID_CTA_ARTICULO"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO"){ReferencedTableName = "CTA_DEPOSITO", Columns =  new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName ="ID_CTA_DEPOSITO"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){ReferencedTableName = "SUCURSAL", Columns =  new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName ="ID_SUCURSAL"}
            }});
        }
    }
}
