/*
 * Declares the IVA_COLUMNA_ASCII table through the ModelTable collections. Each row holds
 * per-column settings such as LONGITUD, NRO_COLUMNA, ALINEACION and TIPO_DATO. It is tied to a
 * required IVA_SECCION_ASCII row and, optionally, to IVA_COLUMNA_REPORTE and
 * IVA_RESULTADO_REPORTE. The link to IVA_COLUMNA_REPORTE targets ID_IVA_COLUMNA_REPORTE, which the
 * IVA_COLUMNA_REPORTE class declares as its primary-key column, so both classes must keep that
 * name in step. As in the other tables, index and foreign-key entries repeat column names as plain
 * strings.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class IVA_COLUMNA_ASCII : ModelTable
    {
        public IVA_COLUMNA_ASCII() :  base("IVA_COLUMNA_ASCII")
        {
            Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10 , IsNullable = false });
            // APLICA_REDONDEO and TIPO_DATO are non-nullable single-character columns;
            // CARACTER_RELLENO has the same shape but may be null.
            Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            // CANT_DECIMAL and FORMATO_FECHA are nullable, so a row need not give a decimal count
            // or a date format.
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            // Both report links are nullable, so a row may point at a report column, a report
            // result, both, or neither.
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            
            // ID_IVA_SECCION_ASCII, LONGITUD and NRO_COLUMNA are non-nullable and share type id 56
            // with MaxLength 4.
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1 , IsNullable = false });

            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_COLUMNA_REPORTE" } });
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_RESULTADO_REPORTE" } });
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_SECCION_ASCII" } });
            // This unique index names NRO_COLUMNA first and then the primary-key column
            // ID_IVA_COLUMNA_ASCII.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NRO_COLUMNA","ID_IVA_COLUMNA_ASCII" } });

            // Only the primary key uses IndexType 1; the other indexes in this table use 2.
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_COLUMNA_ASCII" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE")
            {
                ReferencedTableName = "IVA_COLUMNA_REPORTE", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE",
                        ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE")
            {
                ReferencedTableName = "IVA_RESULTADO_REPORTE", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE",
                        ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE"
                    }
                }
            });
            // This is the required section link: its column is non-nullable, unlike the two report
            // links above.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII")
            {
                ReferencedTableName = "IVA_SECCION_ASCII", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_SECCION_ASCII",
                        ReferencedColumnName = "ID_IVA_SECCION_ASCII"
                    }
                }
            });
        }
    }
}
