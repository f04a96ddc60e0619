/*
 * Declares the TIPO_GASTO_CP table: seven columns, a primary key, a unique code key, and three
 * foreign keys that all point at ASIENTO_MODELO_CP. Each of the three link columns is nullable and
 * has its own non-unique index. So a row can refer to up to three entries of ASIENTO_MODELO_CP, or
 * to none.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP() : base("TIPO_GASTO_CP")
        {
            // COD_CPA70 is required, and TIPO_GASTO_CP_UK keeps it unique.
            this.Columns.Add(new ModelColumn(@"COD_CPA70"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The three ID_ASIENTO_MODELO_* columns are independent nullable links to the same
            // referenced column. Nothing here stops them from holding the same value. For example,
            // CREDITO = 5 and DEBITO = 5 both resolve to the same ASIENTO_MODELO_CP row 5.
            this.Columns.Add(new ModelColumn(@"ID_ASIENTO_MODELO_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_ASIENTO_MODELO_DEBITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_ASIENTO_MODELO_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_GASTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_GASTO_CP"}});
            // Each foreign key column gets its own index, named after its foreign key with an _FK
            // suffix.
            this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_ASIENTO_MODELO_CREDITO"}});
            this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_ASIENTO_MODELO_DEBITO"}});
            this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"ID_ASIENTO_MODELO_FACTURA"}});
            this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_CPA70"}});
            
            // Unlike the other tables in this set, these foreign keys use a local column name that
            // differs from the referenced one. ID_ASIENTO_MODELO_CREDITO maps to
            // ID_ASIENTO_MODELO_CP.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            // Same target table and column as the credit link, reached through
            // ID_ASIENTO_MODELO_DEBITO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            // Third link to ASIENTO_MODELO_CP, this time through ID_ASIENTO_MODELO_FACTURA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
        }
    }
}
