/*
 * Describes the COPIAR_EMPRESA table as model metadata: an int key column with a clustered primary
 * key, and a nullable one-character TERMINO column.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COPIAR_EMPRESA : ModelTable
    {
        public COPIAR_EMPRESA()
            : base("COPIAR_EMPRESA")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_COPIAR_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            // TERMINO holds either null or a single character, since its varchar length is 1.
            this.Columns.Add(new ModelColumn("TERMINO") { SystemTypeId =  167, MaxLength = 1, IsNullable = true }); // varchar (1) (Collation: Modern_Spanish_CI_AS)
            this.Indexes.Add(new ModelIndex("PK_COPIAR_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_COPIAR_EMPRESA"  } });
        }
    }
}
