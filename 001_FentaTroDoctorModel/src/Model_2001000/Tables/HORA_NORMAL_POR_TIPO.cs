/*
 * Describes the HORA_NORMAL_POR_TIPO table as schema metadata: the constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections
 * with eight non-nullable columns, four indexes and three foreign keys. The table's whole shape is
 * set inside the constructor, so an instance is complete as soon as it exists. It references
 * MODELO_INTEG_SU, NOVEDAD and TIPO_HORA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The seven-column clustered primary key covers every column except ID_NOVEDAD. Two rows that
    /// agree on ID_TIPO_HORA, ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG, TIPO_COMPUTO_HORA,
    /// DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS and TIPO_CANT_INTEG therefore collide even
    /// if their ID_NOVEDAD differs. For example, tipo hora 3 under model 7 cannot hold one row with
    /// novedad 1 and another with novedad 2 when the other five key values match.
    /// </summary>
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        /// <summary>
        /// Each of the three foreign keys is matched by a single-column nonclustered index on the
        /// same column, and each maps to the same-named column of the referenced table. Column
        /// names in the index and key lists are plain strings, so renaming a ModelColumn means
        /// updating every list that names it by hand. Keep the key list in its order, because
        /// ID_TIPO_HORA leads the clustered key.
        /// </summary>
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
        {
            // Among these tables, those that reference MODELO_INTEG_SU set CopiarEmpresaBorrar
            // false and those that reference PARTE_DIARIO set it true; this table follows the
            // first group.
            CopiarEmpresaBorrar = false;

            //Column
            base.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){ SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            //Index
            base.Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_MODELO_INTEG_SU" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_NOVEDAD" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,  //Clustered
                Columns = new List<string>
                {
                    "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"
                }
            });

            //Index
            base.Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_TIPO_HORA" }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
                }
            });
        }
    }
}
