/*
 * Describes the IVA_DEFINICION_ASCII table through the inherited ModelTable collections: nine
 * columns, three indexes and one foreign key to IVA_REPORTE. Each row has a required code and a
 * required report link, plus one-character settings that may each be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_DEFINICION_ASCII : ModelTable
    {
        public IVA_DEFINICION_ASCII() : base("IVA_DEFINICION_ASCII")
        {
            // CALIFICADOR_TEXTO, DELIMITADOR, SEPARADOR_DECIMAL and SEPARADOR_MILES share
            // SystemTypeId 175 and MaxLength 1 and are all nullable, so any of them may be left
            // unset.
            Columns.Add(new ModelColumn("CALIFICADOR_TEXTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DELIMITADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_IVA_DEFINICION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_REPORTE is non-nullable, so every definition must name a report. Its index
            // below is non-unique, so one report can have several definitions.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_MILES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_IVA_REPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_REPORTE"
                }
            });
            // Besides the primary key, COD_IVA_DEFINICION_ASCII is unique and non-nullable. Every
            // row therefore has a code, and no two rows can share one, which gives a second lookup
            // key.
            Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_IVA_DEFINICION_ASCII"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_DEFINICION_ASCII")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_DEFINICION_ASCII"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_DEFINICION_ASCII_IVA_REPORTE")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    }
                }
            });
        }
    }
}
