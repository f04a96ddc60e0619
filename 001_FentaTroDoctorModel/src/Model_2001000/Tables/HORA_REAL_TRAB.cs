/*
 * Describes HORA_REAL_TRAB as schema metadata: four non-nullable columns, three indexes and two
 * foreign keys, to PARTE_DIARIO and TIPO_HORA, all added in the constructor. Each row stores
 * HS_REALES_TRABAJADAS for one ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA combination.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The clustered primary key is that triple, with ID_PARTE_DIARIO first, and
    /// HS_REALES_TRABAJADAS is the only column outside it. A second row for parte 10, tipo hora 2
    /// and the same DIURNA_NOCTURNA value is a duplicate key, while a different DIURNA_NOCTURNA
    /// value gives a distinct row.
    /// </summary>
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            // True, like HORA_NO_TRABAJADA and HORA_REAL_NO_TRAB, which also reference
            // PARTE_DIARIO.
            CopiarEmpresaBorrar = true;

            //Column
            base.Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Index
            base.Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_PARTE_DIARIO" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,  //Clustered
                Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" }
            });

            //Index
            base.Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_TIPO_HORA" }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
                }
            });
        }
    }
}
